/*
 * Lists 13 navigation message types numbered by position from 0. RealNavigationData is 0 and the
 * default, and DataList is 11.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSNavMessageType.
    /// </summary>
    public enum SatNavGNSSNavMessageType
    {
        RealNavigationData , 
        AllZeros , 
        AllOnes , 
        Pattern , 
        Pn9 , 
        Pn11 , 
        Pn15 , 
        Pn16 , 
        Pn20 , 
        Pn21 , 
        Pn23 , 
        DataList , 
        ZeroNavigationData , 
    }
}

/*
 * Thirteen values, DUIC0 to DUIC12, take the implicit numbers 0 to 12, matching their suffixes.
 * DUIC0 is the default.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapWiMAXDUIC.
    /// </summary>
    public enum RepCapWiMAXDUIC
    {
        DUIC0 , 
        DUIC1 , 
        DUIC2 , 
        DUIC3 , 
        DUIC4 , 
        DUIC5 , 
        DUIC6 , 
        DUIC7 , 
        DUIC8 , 
        DUIC9 , 
        DUIC10 , 
        DUIC11 , 
        DUIC12 , 
    }
}

/*
 * Names 16 values, CID0 to CID15, numbered implicitly from 0, so each suffix equals its value and
 * CID0 is the default.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapWiMAXCID.
    /// </summary>
    public enum RepCapWiMAXCID
    {
        CID0 , 
        CID1 , 
        CID2 , 
        CID3 , 
        CID4 , 
        CID5 , 
        CID6 , 
        CID7 , 
        CID8 , 
        CID9 , 
        CID10 , 
        CID11 , 
        CID12 , 
        CID13 , 
        CID14 , 
        CID15 , 
    }
}

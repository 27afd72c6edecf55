/*
 * Two EPDCCH formats, F2 as 0 and F3 as 1.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLLAAEPDCCHFormat
    {
        F2 = 0,
        F3 = 1
    }
}

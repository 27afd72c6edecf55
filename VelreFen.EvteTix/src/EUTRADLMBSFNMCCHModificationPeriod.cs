/*
 * Two modification periods, Frames512 as 0 and Frames1024 as 1.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLMBSFNMCCHModificationPeriod
    {
        Frames512 = 0,
        Frames1024 = 1
    }
}

/*
 * Four repetition periods valued 0 to 3 by position, not name.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLMBSFNMCCHRepetitionPeriod
    {
        Rp32 = 0,
        Rp64 = 1,
        Rp128 = 2,
        Rp256 = 3
    }
}

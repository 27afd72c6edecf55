/*
 * Six allocation periods valued 0 to 5 by position, not by name.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLMBSFNAllocationPeriod
    {
        Ap1 = 0,
        Ap2 = 1,
        Ap4 = 2,
        Ap8 = 3,
        Ap16 = 4,
        Ap32 = 5
    }
}

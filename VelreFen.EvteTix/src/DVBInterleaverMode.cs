/*
 * Chooses the interleaver mode, Native as 0 or InDepth as 1.
 */
namespace VelreFen.EvteTix
{
    public enum DVBInterleaverMode
    {
        Native = 0,
        InDepth = 1
    }
}

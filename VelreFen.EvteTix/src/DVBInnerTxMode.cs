/*
 * Names three inner transmission modes, valued 0 to 2 in order.
 */
namespace VelreFen.EvteTix
{
    public enum DVBInnerTxMode
    {
        T2K = 0,
        T4K = 1,
        T8K = 2
    }
}

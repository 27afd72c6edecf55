/*
 * Reports one of four receiver states, with Off as the default zero.
 */
namespace VelreFen.EvteTix
{
    public enum DMReceiverState
    {
        Off = 0,
        Operational = 1,
        Underflow = 2,
        Overflow = 3
    }
}

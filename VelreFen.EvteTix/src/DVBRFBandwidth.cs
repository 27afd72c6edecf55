/*
 * Four bandwidth members valued 0 to 3 by position, not by name.
 */
namespace VelreFen.EvteTix
{
    public enum DVBRFBandwidth
    {
        Bw5 = 0,
        Bw6 = 1,
        Bw7 = 2,
        Bw8 = 3
    }
}

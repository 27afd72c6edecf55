/*
 * Three frequency density members valued 0 to 2 in declaration order.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLCSINZPFrequencyDensity
    {
        D1 = 0,
        D12 = 1,
        D13 = 2
    }
}

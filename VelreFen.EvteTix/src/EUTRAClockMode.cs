/*
 * Three clock modes valued 0 to 2, with Sample as default.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRAClockMode
    {
        Sample = 0,
        MultipleSample = 1,
        Custom = 2
    }
}

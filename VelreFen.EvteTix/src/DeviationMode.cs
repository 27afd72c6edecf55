/*
 * Three deviation modes valued 0 to 2, with Uncoupled as default.
 */
namespace VelreFen.EvteTix
{
    public enum DeviationMode
    {
        Uncoupled = 0,
        Total = 1,
        Ratio = 2
    }
}

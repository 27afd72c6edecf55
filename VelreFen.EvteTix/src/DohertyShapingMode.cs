/*
 * Four shaping modes valued 0 to 3, with Table as default.
 */
namespace VelreFen.EvteTix
{
    public enum DohertyShapingMode
    {
        Table = 0,
        Polynomial = 1,
        Normalized = 2,
        Doherty = 3
    }
}

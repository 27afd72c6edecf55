/*
 * Five DVB data sources, numbered 0 to 4 in declaration order.
 */
namespace VelreFen.EvteTix
{
    public enum DVBSource
    {
        Zero = 0,
        One = 1,
        PN15 = 2,
        PN23 = 3,
        TSFile = 4
    }
}

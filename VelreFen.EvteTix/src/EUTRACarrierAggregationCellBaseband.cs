/*
 * Values start at 1, so the default value 0 matches no member.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRACarrierAggregationCellBaseband
    {
        A = 1,
        B = 2
    }
}

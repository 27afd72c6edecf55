/*
 * Six cell bandwidths valued 0 to 5 by position, not by the bandwidth named.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLCarrierAggregationCellBandwidth
    {
        Bw1_40MHz = 0,
        Bw3_00MHz = 1,
        Bw5_00MHz = 2,
        Bw10_00MHz = 3,
        Bw15_00MHz = 4,
        Bw20_00MHz = 5
    }
}

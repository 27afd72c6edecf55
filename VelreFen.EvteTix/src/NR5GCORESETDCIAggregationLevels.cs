/*
 * Five aggregation levels whose values are base-2 logarithms of the level, so AggregationLevel8 is
 * 3.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GCORESETDCIAggregationLevels
	{
		AggregationLevel1 = 0,
		AggregationLevel2 = 1,
		AggregationLevel4 = 2,
		AggregationLevel8 = 3,
		AggregationLevel16 = 4
	}
}

/*
 * Factor choices whose values are base-2 logarithms minus one, so Factor8 is 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSchedulingAllocationPUSCHAggregationFactor
	{
		Factor2 = 0,
		Factor4 = 1,
		Factor8 = 2
	}
}

/*
 * Three table choices, TableA to TableC, numbered 0 to 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSchedulingAllocationCORESETDCIMultiplexingTable
	{
		TableA = 0,
		TableB = 1,
		TableC = 2
	}
}

/*
 * Reference point choice, with CORESET at 0 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSchedulingAllocationCORESETDMRSReferencePoint
	{
		CORESET = 0,
		PointA = 1
	}
}

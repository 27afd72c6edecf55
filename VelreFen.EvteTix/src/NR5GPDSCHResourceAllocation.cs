/*
 * Allocation type choices T0, T1 and DS, numbered 0 to 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPDSCHResourceAllocation
	{
		T0 = 0,
		T1 = 1,
		DS = 2
	}
}

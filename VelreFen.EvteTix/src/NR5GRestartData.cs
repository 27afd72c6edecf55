/*
 * Restart choice; Off at 0 is the default, followed by three restart points.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GRestartData
	{
		Off = 0,
		CodewordAndAllocation = 1,
		Frame = 2,
		Slot = 3
	}
}

/*
 * Phase compensation choice; Off at 0 is the default, followed by Auto and Manual.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GRFPhaseCompensation
	{
		Off = 0,
		Auto = 1,
		Manual = 2
	}
}

/*
 * Four sequence lengths numbered 0 to 3 in rising order of length.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSchedulingAllocationPRACHSequenceLength
	{
		Length139 = 0,
		Length571 = 1,
		Length839 = 2,
		Length1151 = 3
	}
}

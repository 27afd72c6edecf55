/*
 * Four scaling factor choices, f0p5, f0p8, f0p65 and f1, numbered 0 to 3 in that order.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSLBWPScalingFactor
	{
		f0p5 = 0,
		f0p8 = 1,
		f0p65 = 2,
		f1 = 3
	}
}

/*
 * Two spacing pair choices, with N15_60kHz at 0 and N30_120kHz at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPatternMIBSCSCommon
	{
		N15_60kHz = 0,
		N30_120kHz = 1
	}
}

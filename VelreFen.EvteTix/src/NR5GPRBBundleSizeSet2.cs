/*
 * Two bundle size choices, with N4 at 0 and Wideband at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPRBBundleSizeSet2
	{
		N4 = 0,
		Wideband = 1
	}
}

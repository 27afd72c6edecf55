/*
 * Four bundle size choices, with N4 at 0 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPRBBundleSize
	{
		N4 = 0,
		Wideband = 1,
		N2Wideband = 2,
		N4Wideband = 3
	}
}

/*
 * Granularity choices N2, N4 and Wideband, numbered 0 to 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPDSCHPPrecodingGranularity
	{
		N2 = 0,
		N4 = 1,
		Wideband = 2
	}
}

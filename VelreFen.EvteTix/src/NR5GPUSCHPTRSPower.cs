/*
 * Power choice, with P00 at 0 as the default and P01 at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPUSCHPTRSPower
	{
		P00 = 0,
		P01 = 1
	}
}

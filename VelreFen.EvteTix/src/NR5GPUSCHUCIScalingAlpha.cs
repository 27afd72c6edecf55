/*
 * Four scaling alpha choices numbered 0 to 3, with Alpha0_5 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPUSCHUCIScalingAlpha
	{
		Alpha0_5 = 0,
		Alpha0_65 = 1,
		Alpha0_8 = 2,
		Alpha1_0 = 3
	}
}

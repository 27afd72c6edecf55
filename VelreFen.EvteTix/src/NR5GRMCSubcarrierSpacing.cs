/*
 * Three spacings whose values are base-2 logarithms of the spacing divided by 15 kHz, so kHz60 is
 * 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GRMCSubcarrierSpacing
	{
		kHz15 = 0,
		kHz30 = 1,
		kHz60 = 2
	}
}

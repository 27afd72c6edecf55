/*
 * Seven spacings whose values are base-2 logarithms of the spacing divided by 15 kHz, so kHz120 is
 * 3.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSCSpacing
	{
		kHz15 = 0,
		kHz30 = 1,
		kHz60 = 2,
		kHz120 = 3,
		kHz240 = 4,
		kHz480 = 5,
		kHz960 = 6
	}
}

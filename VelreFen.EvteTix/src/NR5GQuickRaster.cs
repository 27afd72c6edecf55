/*
 * Three raster choices, kHz15, kHz60 and kHz100, numbered 0 to 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GQuickRaster
	{
		kHz15 = 0,
		kHz60 = 1,
		kHz100 = 2
	}
}

/*
 * Marker polarity choice, with ActiveHigh at 0 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GMarkerInvert
	{
		ActiveHigh = 0,
		ActiveLow = 1
	}
}

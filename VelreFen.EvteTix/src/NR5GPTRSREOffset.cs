/*
 * Four offset choices; each value is the two-digit suffix read in binary, so ResourceElement10 is
 * 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPTRSREOffset
	{
		ResourceElement00 = 0,
		ResourceElement01 = 1,
		ResourceElement10 = 2,
		ResourceElement11 = 3
	}
}

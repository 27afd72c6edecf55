/*
 * Clock source choice with a gap: no member has the value 2, so casting 2 yields an unnamed value,
 * and ExternalLocalClock is 3.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GClockSource
	{
		Internal = 0,
		External = 1,
		ExternalLocalClock = 3
	}
}

/*
 * Single-member clock mode choice; Sample is 0 and also the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GClockMode
	{
		Sample = 0
	}
}

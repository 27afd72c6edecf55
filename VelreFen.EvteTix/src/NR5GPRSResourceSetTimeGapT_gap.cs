/*
 * Time gap choices whose values are base-2 logarithms of the slot count, so Slots16 is 4.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPRSResourceSetTimeGapT_gap
	{
		Slots1 = 0,
		Slots2 = 1,
		Slots4 = 2,
		Slots8 = 3,
		Slots16 = 4,
		Slots32 = 5
	}
}

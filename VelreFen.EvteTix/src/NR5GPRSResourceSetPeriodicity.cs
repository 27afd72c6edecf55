/*
 * Sixteen periodicity choices numbered 0 to 15 in rising order of slot count; the values are
 * positions, so Slots160 is 9.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPRSResourceSetPeriodicity
	{
		Slots4 = 0,
		Slots5 = 1,
		Slots8 = 2,
		Slots10 = 3,
		Slots16 = 4,
		Slots20 = 5,
		Slots32 = 6,
		Slots40 = 7,
		Slots64 = 8,
		Slots160 = 9,
		Slots320 = 10,
		Slots640 = 11,
		Slots1280 = 12,
		Slots2560 = 13,
		Slots5120 = 14,
		Slots10240 = 15
	}
}

/*
 * Twenty-one periodicity choices numbered 0 to 20 in rising order; the values are positions, not
 * periods, so Periodicity80 is 11 and Periodicity81920 is 20.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSRSPeriodicity
	{
		Periodicity1 = 0,
		Periodicity2 = 1,
		Periodicity4 = 2,
		Periodicity5 = 3,
		Periodicity8 = 4,
		Periodicity10 = 5,
		Periodicity16 = 6,
		Periodicity20 = 7,
		Periodicity32 = 8,
		Periodicity40 = 9,
		Periodicity64 = 10,
		Periodicity80 = 11,
		Periodicity160 = 12,
		Periodicity320 = 13,
		Periodicity640 = 14,
		Periodicity1280 = 15,
		Periodicity2560 = 16,
		Periodicity5120 = 17,
		Periodicity10240 = 18,
		Periodicity40960 = 19,
		Periodicity81920 = 20
	}
}

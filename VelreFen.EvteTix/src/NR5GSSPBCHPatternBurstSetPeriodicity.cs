/*
 * Eight burst set periods, each double the last, from BS_5_ms at 0 to BS_640_ms at 7.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSSPBCHPatternBurstSetPeriodicity
	{
		BS_5_ms = 0,
		BS_10_ms = 1,
		BS_20_ms = 2,
		BS_40_ms = 3,
		BS_80_ms = 4,
		BS_160_ms = 5,
		BS_320_ms = 6,
		BS_640_ms = 7
	}
}

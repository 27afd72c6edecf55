/*
 * Reference measurement channel choices numbered 0 to 50; the first 18 form a grid of duplexing,
 * modulation and spacing, with FDD before TDD.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GRefMeasChannel
	{
		/// <summary>
		/// Within the grid, the value is the duplexing index times 9, plus the modulation index
		/// times 3, plus the spacing index; for example, TDD_64QAM_30kHz is 9 + 3 + 1 = 13.
		/// </summary>
		FDD_QPSK_15kHz = 0,
		FDD_QPSK_30kHz = 1,
		FDD_QPSK_60kHz = 2,
		FDD_64QAM_15kHz = 3,
		FDD_64QAM_30kHz = 4,
		FDD_64QAM_60kHz = 5,
		FDD_256QAM_15kHz = 6,
		FDD_256QAM_30kHz = 7,
		FDD_256QAM_60kHz = 8,
		TDD_QPSK_15kHz = 9,
		TDD_QPSK_30kHz = 10,
		TDD_QPSK_60kHz = 11,
		TDD_64QAM_15kHz = 12,
		TDD_64QAM_30kHz = 13,
		TDD_64QAM_60kHz = 14,
		TDD_256QAM_15kHz = 15,
		TDD_256QAM_30kHz = 16,
		TDD_256QAM_60kHz = 17,
		/// <summary>
		/// From 18 on, the order follows no grid, and the FR2T members at 30 to 35 sit between
		/// TS38176 groups, so a range of values cannot select one group.
		/// </summary>
		TS38176_FR1A311 = 18,
		TS38176_FR1A312 = 19,
		TS38176_FR1A313 = 20,
		TS38176_FR1A314 = 21,
		TS38176_FR1A315 = 22,
		TS38176_FR2A311 = 23,
		TS38176_FR2A312 = 24,
		TS38176_FR2A313 = 25,
		TS38176_FR1A321 = 26,
		TS38176_FR2A321 = 27,
		TS38176_FR2A322 = 28,
		TS38176_FR1A331 = 29,
		FR2TQ60 = 30,
		FR2TQ120 = 31,
		FR2T660 = 32,
		FR2T6120 = 33,
		FR2T260 = 34,
		FR2T2120 = 35,
		TS38176_FR1A351 = 36,
		TS38176_FR1A352 = 37,
		TS38176_FR1A353 = 38,
		TS38176_FR1A354 = 39,
		TS38176_FR1A355 = 40,
		TS38176_FR1A356 = 41,
		TS38176_FR2A351 = 42,
		TS38176_FR2A352 = 43,
		TS38176_FR2A353 = 44,
		TS38176_FR1A341 = 45,
		TS38176_FR1A342 = 46,
		TS38176_FR1A343 = 47,
		TS38176_FR2A341 = 48,
		TS38176_FR2A342 = 49,
		TS38176_FR2A343 = 50
	}
}

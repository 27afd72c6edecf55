/*
 * Bandwidth filter with All at 0; F35, F45, F800, F1600 and F2000 take 16 to 20, after F400 at 15,
 * so the values do not rise with bandwidth.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GFilterTestModelBandwidth
	{
		All = 0,
		F5 = 1,
		F10 = 2,
		F15 = 3,
		F20 = 4,
		F25 = 5,
		F30 = 6,
		F40 = 7,
		F50 = 8,
		F60 = 9,
		F70 = 10,
		F80 = 11,
		F90 = 12,
		F100 = 13,
		F200 = 14,
		F400 = 15,
		F35 = 16,
		F45 = 17,
		F800 = 18,
		F1600 = 19,
		F2000 = 20
	}
}

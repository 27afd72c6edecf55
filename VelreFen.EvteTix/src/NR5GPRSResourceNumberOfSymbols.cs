/*
 * Four symbol count choices; the values are positions, so Symbols12 is 3.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPRSResourceNumberOfSymbols
	{
		Symbols2 = 0,
		Symbols4 = 1,
		Symbols6 = 2,
		Symbols12 = 3
	}
}

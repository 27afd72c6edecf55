/*
 * Seven symbol counts; Symbols10 at 5 comes after Symbols12 at 4, so the values do not follow the
 * count.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSRSSymbols
	{
		Symbols1 = 0,
		Symbols2 = 1,
		Symbols4 = 2,
		Symbols8 = 3,
		Symbols12 = 4,
		Symbols10 = 5,
		Symbols14 = 6
	}
}

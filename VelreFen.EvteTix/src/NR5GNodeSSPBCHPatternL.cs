/*
 * Five L choices; L10 and L20 take 3 and 4, after L64, so the values do not follow the number in
 * the name.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GNodeSSPBCHPatternL
	{
		L4 = 0,
		L8 = 1,
		L64 = 2,
		L10 = 3,
		L20 = 4
	}
}

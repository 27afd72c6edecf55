/*
 * Five pattern cases, A to E, numbered 0 to 4.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSSPBCHPatternCase
	{
		A = 0,
		B = 1,
		C = 2,
		D = 3,
		E = 4
	}
}

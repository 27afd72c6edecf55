/*
 * Four comb sizes, C2 to C12; the values are positions, so C6 is 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPRSResourceSetCombSize
	{
		C2 = 0,
		C4 = 1,
		C6 = 2,
		C12 = 3
	}
}

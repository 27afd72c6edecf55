/*
 * Group count choices G2, G4 and G8; each value is the base-2 logarithm minus one, so G8 is 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPTRSGroups
	{
		G2 = 0,
		G4 = 1,
		G8 = 2
	}
}

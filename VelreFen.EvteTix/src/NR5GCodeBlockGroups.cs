/*
 * Group count choices; Disabled is 0, then G2 to G8 take 1 to 4.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GCodeBlockGroups
	{
		Disabled = 0,
		G2 = 1,
		G4 = 2,
		G6 = 3,
		G8 = 4
	}
}

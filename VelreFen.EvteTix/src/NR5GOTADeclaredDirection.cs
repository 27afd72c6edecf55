/*
 * Direction choice; OtherDirection at 0 comes before minSENS and REFSENS.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GOTADeclaredDirection
	{
		OtherDirection = 0,
		minSENS = 1,
		REFSENS = 2
	}
}

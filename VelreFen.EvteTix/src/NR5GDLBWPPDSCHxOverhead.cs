/*
 * Four overhead choices; each value times six gives the number in the name, so N12 is 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GDLBWPPDSCHxOverhead
	{
		N0 = 0,
		N6 = 1,
		N12 = 2,
		N18 = 3
	}
}

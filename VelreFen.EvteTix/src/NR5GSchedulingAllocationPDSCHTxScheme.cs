/*
 * Eight scheme choices; the values are positions, so N12 is 6 and N16 is 7.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSchedulingAllocationPDSCHTxScheme
	{
		N1 = 0,
		N2 = 1,
		N3 = 2,
		N4 = 3,
		N6 = 4,
		N8 = 5,
		N12 = 6,
		N16 = 7
	}
}

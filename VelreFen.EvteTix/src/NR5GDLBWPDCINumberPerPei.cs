/*
 * Four choices whose values are base-2 logarithms of the count, so NumberPerPei4 is 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GDLBWPDCINumberPerPei
	{
		NumberPerPei1 = 0,
		NumberPerPei2 = 1,
		NumberPerPei4 = 2,
		NumberPerPei8 = 3
	}
}

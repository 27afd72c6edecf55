/*
 * Two-way choice, with NotBarred at 0 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPatternMIBCellBarred
	{
		NotBarred = 0,
		Barred = 1
	}
}

/*
 * Four density choices, EVE5, ODD5, DEN1 and DEN3, numbered 0 to 3.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GNZPDensity
	{
		EVE5 = 0,
		ODD5 = 1,
		DEN1 = 2,
		DEN3 = 3
	}
}

/*
 * Two ratio choices, with Ratio0 at 0 and Ratio1 at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GEPRERatio
	{
		Ratio0 = 0,
		Ratio1 = 1
	}
}

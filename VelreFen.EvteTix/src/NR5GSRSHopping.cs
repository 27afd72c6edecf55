/*
 * Three hopping choices, with Neither at 0 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSRSHopping
	{
		Neither = 0,
		GroupHopping = 1,
		Sequence = 2
	}
}

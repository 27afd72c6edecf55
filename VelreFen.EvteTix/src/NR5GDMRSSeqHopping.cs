/*
 * Three hopping choices, with Neither at 0 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GDMRSSeqHopping
	{
		Neither = 0,
		Group = 1,
		Sequence = 2
	}
}

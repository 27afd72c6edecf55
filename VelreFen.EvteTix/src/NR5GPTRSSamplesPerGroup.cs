/*
 * Samples-per-group choice, with S2 at 0 and S4 at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPTRSSamplesPerGroup
	{
		S2 = 0,
		S4 = 1
	}
}

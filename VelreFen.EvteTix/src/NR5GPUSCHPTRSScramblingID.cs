/*
 * Scrambling ID source: Cell at 0, the default, or DMRS at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPUSCHPTRSScramblingID
	{
		Cell = 0,
		DMRS = 1
	}
}

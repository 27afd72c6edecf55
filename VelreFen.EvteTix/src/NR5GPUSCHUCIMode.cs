/*
 * UCI mode choice: UCI_UL_SCH at 0, the default, or UCIonly at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPUSCHUCIMode
	{
		UCI_UL_SCH = 0,
		UCIonly = 1
	}
}

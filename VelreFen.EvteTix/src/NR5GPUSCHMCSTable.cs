/*
 * Three MCS tables numbered 0 to 2, with QAM64 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPUSCHMCSTable
	{
		QAM64 = 0,
		QAM256 = 1,
		QAM64LowSE = 2
	}
}

/*
 * Three MCS tables, QAM64, QAM256 and QAM64LSE, numbered 0 to 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSLBWPResourcePoolsMCSTable
	{
		QAM64 = 0,
		QAM256 = 1,
		QAM64LSE = 2
	}
}

/*
 * Four MCS tables; QAM1024 at 3 follows QAM64LowSE at 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPDSCHMCSTable
	{
		QAM64 = 0,
		QAM256 = 1,
		QAM64LowSE = 2,
		QAM1024 = 3
	}
}

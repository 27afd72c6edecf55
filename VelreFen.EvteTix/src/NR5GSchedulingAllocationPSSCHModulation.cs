/*
 * Four modulation choices, QPSK to QAM256, numbered 0 to 3.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSchedulingAllocationPSSCHModulation
	{
		QPSK = 0,
		QAM16 = 1,
		QAM64 = 2,
		QAM256 = 3
	}
}

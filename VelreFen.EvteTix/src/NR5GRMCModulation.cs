/*
 * Three modulation choices, QPSK, QAM64 and QAM256, numbered 0 to 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GRMCModulation
	{
		QPSK = 0,
		QAM64 = 1,
		QAM256 = 2
	}
}

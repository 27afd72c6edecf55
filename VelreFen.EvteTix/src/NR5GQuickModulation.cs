/*
 * Six modulation choices; BPSK2 at 4 and QAM1024 at 5 follow QAM256.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GQuickModulation
	{
		QPSK = 0,
		QAM16 = 1,
		QAM64 = 2,
		QAM256 = 3,
		BPSK2 = 4,
		QAM1024 = 5
	}
}

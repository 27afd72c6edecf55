/*
 * Seven modulation choices numbered 0 to 6, from BPSK to QAM1024.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GDummyREsModulation
	{
		BPSK = 0,
		Pi_2_BPSK = 1,
		QPSK = 2,
		QAM16 = 3,
		QAM64 = 4,
		QAM256 = 5,
		QAM1024 = 6
	}
}

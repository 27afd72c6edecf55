/*
 * Eleven modulation choices; PSK8 at 9 and QAM1024 at 10 follow the NonSquare members, so the
 * order of values is not the order of constellation size.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GFRCModulation
	{
		BPSK = 0,
		BPSK2 = 1,
		QPSK = 2,
		QAM16 = 3,
		QAM64 = 4,
		QAM256 = 5,
		NonSquareQAM1024 = 6,
		NonSquareQAM2048 = 7,
		NonSquareQAM4096 = 8,
		PSK8 = 9,
		QAM1024 = 10
	}
}

/*
 * Status values for a LIN frame; Ok is zero, and the remaining values run from 1 to 11.
 */
namespace VelreFen.TaldaRia
{
	public enum LINFrameStatus
	{
		Ok = 0,
		VerssionError = 1,
		StopError = 2,
		ParityError = 3,
		Insufficient = 4,
		Checksum = 5,
		LengthError = 6,
		Wakeup = 7,
		UART = 8,
		SynchronizationError = 9,
		ChecksumParityError = 10,
		Incomplete = 11,
	}
}

/*
 * Status values for one LIN field; Ok is zero.
 */
namespace VelreFen.TaldaRia
{
	public enum LINFieldStatus
	{
		Ok = 0,
		StartError = 1,
		StopError = 2,
		ParityError = 3,
		Insufficient = 4,
		Unknown = 5,
		DoesNotExist = 6,
	}
}

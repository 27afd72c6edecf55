/*
 * Five power modes numbered 0 to 4, with Average as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPowerMode
	{
		Average = 0,
		AverageActiveSubframes = 1,
		ConstantPSD = 2,
		Burst = 3,
		AverageActiveSignal = 4
	}
}

/*
 * Field-only value structs grouping voltage, current and power readings.
 */
namespace VelreFen.SeldaNia
{
	public struct LogData
	{
		public double Voltage;
		public double Current;
		public double Power;
	}

	public struct VoltageCurrentPair
	{
		public double Voltage;
		public double Current;
	}
}

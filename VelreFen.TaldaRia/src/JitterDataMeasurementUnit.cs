namespace VelreFen.TaldaRia
{
	/// <summary>
	/// bps and Hz set only the unit of the data rate result.
	/// </summary>
	public enum JitterDataMeasurementUnit
	{
		/// <summary>
		/// Bit per second.
		/// </summary>
		bps = 0,
		/// <summary>
		/// Hertz.
		/// </summary>
		Hz = 1,
	}
}

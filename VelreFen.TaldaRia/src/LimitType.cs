namespace VelreFen.TaldaRia
{
	/// <summary>
	/// LimitsAndMargins adds a margin check on top of the limit check.
	/// </summary>
	public enum LimitType
	{
		/// <summary>
		/// Disables the compare function.
		/// </summary>
		Off = 0,
		/// <summary>
		/// Enables the compare function.
		/// </summary>
		Limits = 1,
		/// <summary>
		/// Defines the minimum distance between the waveform and the limit test region.
		/// </summary>
		LimitsAndMargins = 2,
	}
}

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Lower is 0 and Upper is 1.
	/// </summary>
	public enum LowUpp
	{
		/// <summary>
		/// Defines the lower waveform.
		/// </summary>
		Lower = 0,
		/// <summary>
		/// Defnes the upper waveform.
		/// </summary>
		Upper = 1,
	}
}

namespace VelreFen.TaldaRia
{
	public enum JitterDelayRelativePolarity
	{
		/// <summary>
		/// The delay measurement is performed with the same polarity as threshold 1.
		/// </summary>
		Matching = 0,
		/// <summary>
		/// The delay measurement is performed with the opposite polarity as threshold 1.
		/// </summary>
		Inverse = 1,
	}
}

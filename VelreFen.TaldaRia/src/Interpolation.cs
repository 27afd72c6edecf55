namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Interpolation chooses how points between samples are drawn.
	/// </summary>
	public enum Interpolation
	{
		/// <summary>
		/// Reconstructs the original signal with a sin(x)/x function.
		/// </summary>
		SinX = 0,
		/// <summary>
		/// Reconstructs the original signal with straight lines.
		/// </summary>
		Linear = 1,
		/// <summary>
		/// Reconstructs the original signal with horizontal steps.
		/// </summary>
		SampleHold = 2,
	}
}

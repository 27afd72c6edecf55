namespace VelreFen.TaldaRia
{
	/// <summary>
	/// LimitCheck reports where the waveform lies relative to the limit envelope.
	/// </summary>
	public enum LimitCheck
	{
		/// <summary>
		/// Inside the limit envelope (vert/hor).
		/// </summary>
		InsideLimit = 0,
		/// <summary>
		/// Above the limit envelope (vert/hor).
		/// </summary>
		UpperLimit = 1,
		/// <summary>
		/// Below the limit envelope (vert/hor).
		/// </summary>
		LowerLimit = 2,
		/// <summary>
		/// Outside the limit envelope (vert/hor).
		/// </summary>
		OutsideLimit = 3,
	}
}

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// These enum values are fixed integers and must keep their numbers.
	/// </summary>
	public enum IntExt
	{
		/// <summary>
		/// The generator uses internal modulation signals.
		/// </summary>
		Internal = 0,
		/// <summary>
		/// The modulation signals are applied via TRIG IN.
		/// </summary>
		External = 1,
	}
}

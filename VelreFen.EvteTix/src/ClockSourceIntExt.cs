namespace VelreFen.EvteTix
{
	/// <summary>
   /// Switches between internal and external clock sources.
	/// </summary>
	public enum ClockSourceIntExt
	{
		Internal = 0, //Internal clock source.

		/// <summary>
		/// 0 and 1 are the codes passed to the instrument.
		/// </summary>
		External = 1,// External clock source.
	}
}

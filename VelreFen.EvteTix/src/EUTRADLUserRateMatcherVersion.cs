namespace VelreFen.EvteTix
{
	/// <summary>
   /// User rate matcher version.
	/// </summary>
	public enum EUTRADLUserRateMatcherVersion
	{
		/// <summary>
		/// Uses the same numbering as EUTRADLCCODRateMatcherVersion.
		/// </summary>
		Ts820 = 0,// TS 36.212-8.2.0

		Ts800 = 1,// TS 36.212-8.0.0

		Ts110 = 2,// TS 36.212-11.0.0
	}
}

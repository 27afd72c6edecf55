namespace VelreFen.EvteTix
{
	/// <summary>
	/// TS 36.212-8.2.0
	/// </summary>
	public enum EUTRAULCCODRateMatcherVersion
	{
		/// <summary>
		/// Same codes as the downlink variant: 8.2.0 is 0.
		/// </summary>
		Ts82 = 0,// TS 36.212-8.2.0
		Ts80 = 1,// TS 36.212-8.0.0
		Ts11 = 2,// TS 36.212-11.0.0
	}
}

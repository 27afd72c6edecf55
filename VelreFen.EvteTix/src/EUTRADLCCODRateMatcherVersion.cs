namespace VelreFen.EvteTix
{
	/// <summary>
	/// TS 36.212-8.2.0
	/// </summary>
	public enum EUTRADLCCODRateMatcherVersion
	{
		/// <summary>
		/// Note the order: 8.2.0 is 0 and 8.0.0 is 1, so the values do not follow version order.
		/// </summary>
		TS36212V820 = 0,// TS 36.212-8.2.0
		TS36212V800 = 1,// TS 36.212-8.0.0
		TS36212V110 = 2,// TS 36.212-11.0.0
	}
}

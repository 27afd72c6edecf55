namespace VelreFen.EvteTix
{
	/// <summary>
	/// Release 99 TS 36.212
	/// </summary>
	public enum EUTRADLUserCRCVersion
	{
		/// <summary>
		/// Release99 is 0, the default value of this enum.
		/// </summary>
		Release99 = 0,// Release 99 TS 36.212
		Release8 = 1,//  TS 36.212 Version 8
	}
}

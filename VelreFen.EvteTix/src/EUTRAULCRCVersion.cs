namespace VelreFen.EvteTix
{
	/// <summary>
	/// Release 99 TS 36.212
	/// </summary>
	public enum EUTRAULCRCVersion
	{
		/// <summary>
		/// Same mapping as EUTRADLUserCRCVersion.
		/// </summary>
		Release99 = 0,// Release 99 TS 36.212
		Release8 = 1,//  TS 36.212 Version 8
	}
}

namespace VelreFen.EvteTix
{
	/// <summary>
	/// E1/L1
	/// </summary>
	public enum GalileoRFBand
	{
		/// <summary>
		/// E1/L1
		///  1559 - 1591 MHz
		/// </summary>
		L1E1 = 0,
		/// <summary>
		/// E5
		/// 1164 - 1215 MHz
		/// </summary>
		E5 = 1,
		/// <summary>
		/// E5A
		/// 1164 - 1215 MHz
		/// </summary>
		E5A = 2,
		/// <summary>
		/// E5B
		/// 1164 - 1215 MHz
		/// </summary>
		E5B = 3,
		/// <summary>
		/// E6
		/// 1260 - 1300 MHz 
		/// </summary>
		E6 = 4,
	}
}

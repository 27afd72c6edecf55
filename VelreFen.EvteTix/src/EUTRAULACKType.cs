namespace VelreFen.EvteTix
{
	/// <summary>
   /// Indicates the PUCCH ACK/NACK type.
	/// </summary>
	public enum EUTRAULACKType
	{
		/// <summary>
		/// The enum value is the bit count: None is 0 and Bit2 is 2.
		/// </summary>
		None = 0,// None

		Bit1 = 1,// 1 bit

		Bit2 = 2,// 2 bit
	}
}

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// This sets the bit order within the LIN data.
	/// </summary>
	public enum LINDataTransfer
	{
		/// <summary>
		/// Encode the data MSB first.
		/// </summary>
		BigEndian = 0,
		/// <summary>
		/// Encode the data LSB first.
		/// </summary>
		LittleEndian = 1,
	}
}

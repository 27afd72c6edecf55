namespace IVINET.Internal
{
	/// <summary>
	/// Floating point number data format, reqd for setting binary data format, status subsystem
	/// </summary>
	public enum InstrBinaryFloatNumbersFormat
	{
		/// <summary>
		/// Members whose names end in Swapped use the reverse byte order of the plain form;
		/// numbering starts at 1.
		/// </summary>
		Single_4bytes = 1,
		Single_4bytesSwapped = 2,
		Double_8bytes = 3,
		Double_8bytesSwapped = 4

	}

	/// <summary>
	/// Integer Number data format, reqd for setting binary data format, status subsystem
	/// </summary>
	public enum InstrBinaryIntegerNumbersFormat
	{
		/// <summary>
		/// Members whose names end in Swapped use the reverse byte order; the Integer16 formats
		/// carry 2 bytes per value instead of 4.
		/// </summary>
		Integer32_4bytes = 1,
		Integer32_4bytesSwapped = 2,
		Integer16_2bytes = 3,
		Integer16_2bytesSwapped = 4

	}
}

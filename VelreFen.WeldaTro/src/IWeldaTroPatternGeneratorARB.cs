namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the pattern generator output pin.
	/// </summary>
	public interface IWeldaTroPatternGeneratorARB : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the pattern length for ARB and ISM Pattern. You can also set the signal period using its length. The corresponding command is
		/// [:PGENerator<ch>]:PERiod
		/// </summary>
		int PatternLength { get; set; }
		/// <summary>
		/// If multiple waveform patterns have been loaded to the instrument, this commands selects which pattern to use.
		///
		/// The ASCII file can contain signals of 2 to 65536 points. The amplitude of the values must be within -1 to + 1. In addition to the data points, information on the length
		/// of the signal is also obligatory. The file must contain the number of points and a sample period in seconds.
		/// A header is only required for the current file. All additional data files can also consist of the data points only. For these files you define the signal length once with
		/// [:SOURce<ch>]:ARBitrary:LENGth.
		/// </summary>
		int Index { get; set; }
		/// <summary>
		/// Sets the waveform as int array.
		/// </summary>
		void DataSet(int[] data);
		/// <summary>
		///  Copies the int array to the instruments pattern waveform.
		/// </summary>
		void DataAppend(int[] data);
		/// <summary>
		///  Appends the values to the existing signal using the AND function. You can use the OR function using :APP:OR.
		/// </summary>
		void DataAppendAND(int[] data);
		/// <summary>
		///  Appends the values to the existing signal using the OR function. You can use the AND function using :APP:AND.
		/// </summary>
		void DataAppendOR(int[] data);
		
	};
}

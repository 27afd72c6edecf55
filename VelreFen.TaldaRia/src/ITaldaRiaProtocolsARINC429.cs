using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// ARINC 429 operations
	/// </summary>
    public interface ITaldaRiaProtocolsARINC429 : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Source
		/// </summary>
		ProtocolDataSource Source { get; set; }
		/// <summary>
		/// Polarity
		/// </summary>
		ProtocolARINC429Polarity Polarity { get; set; }

		/// <summary>
		/// Decoding settings: Timing operations
		/// </summary>
        ITaldaRiaProtocolsARINC429Timing Timing { get; }
		/// <summary>
		/// Bit rate mode
		/// </summary>
		BitRateMode BitRateMode { get; set; }
		/// <summary>
		/// Bit rate
		/// </summary>
		int BitRate { get; set; }
		/// <summary>
		/// Threshold high
		/// </summary>
		double ThresholdHigh { get; set; }
		/// <summary>
		/// Threshold low
		/// </summary>
		double ThresholdLow { get; set; }
		/// <summary>
		/// Threshold preset
		/// </summary>
		ProtocolARINC429ThresholdPreset ThresholdPreset { get; set; }

		/// <summary>
		/// Decoding results
		/// </summary>
		ITaldaRiaProtocolsARINC429DecodingResults DecodingResults { get; }
	}

	/// <summary>
	/// ARINC 429 decoding timing operations
	/// </summary>
    public interface ITaldaRiaProtocolsARINC429Timing : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Min gap
		/// </summary>
		bool MinGapEnabled { get; set; }
		/// <summary>
		/// Minimum gap in bit time
		/// </summary>
		int MinGapBits { get; set; }
		/// <summary>
		/// Max gap
		/// </summary>
		bool MaxGapEnabled { get; set; }
		/// <summary>
		/// Maximum gap in bit time
		/// </summary>
		int MaxGapBits { get; set; }
	}

	/// <summary>
	/// ARINC 429 decoding results operations
	/// </summary>
    public interface ITaldaRiaProtocolsARINC429DecodingResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Words count
		/// </summary>
		int WordsCount { get; }
		/// <summary>
        /// Returns the error and trigger state
        /// </summary>
        /// <param name="word">Decoding word number</param>
        /// <returns>State</returns>
        ProtocolARINC429WordOverallState ReadWordOverallState(int word);

        /// <summary>
        /// Returns the start time of the word
        /// </summary>
        /// <param name="word">Decoding word number</param>
        /// <returns>Seconds</returns>
        double ReadWordStartTime(int word);

        /// <summary>
        /// Returns the end time of the word
        /// </summary>
        /// <param name="word">Decoding word number</param>
        /// <returns>Seconds</returns>
        double ReadWordStopTime(int word);

		/// <summary>
        /// Returns source destination identifier
        /// </summary>
        /// <param name="word">Decoding word number</param>
        /// <returns>Value</returns>
        int ReadWordSDI(int word);

        /// <summary>
        /// Returns word label identifier
        /// </summary>
        /// <param name="word">Decoding word number</param>
        /// <returns>Value</returns>
        int ReadWordLabel(int word);

		/// <summary>
        /// Returns word label name
        /// </summary>
        /// <param name="word">Decoding word number</param>
        /// <returns>Value</returns>
        string ReadWordLabelName(int word);

        /// <param name="word">Decoding word number</param>
        /// <returns>Value</returns>
        int ReadWordSSM(int word);

		/// <summary>
        /// Returns contents of the ARINC three-byte data field
        /// </summary>
        /// <param name="word">Decoding word number</param>
        /// <returns>Value</returns>
        byte[] ReadWordDataBytes(int word);

		/// <summary>
        /// Returns the parity state
        /// </summary>
        /// <param name="word">Decoding word number</param>
        /// <returns>Value</returns>
        int ReadWordPattern(int word);
	}
}

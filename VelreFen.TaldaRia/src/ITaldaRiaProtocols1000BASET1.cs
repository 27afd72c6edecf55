using System;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// 1000BASE_T1 operations
	/// </summary>
    public interface ITaldaRiaProtocols1000BASET1 : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Decoding results
        /// </summary>
        ITaldaRiaProtocols1000BASET1DecodingResults DecodingResults { get; }
     
        /// <summary>
        /// Reverse Signal Type
        /// </summary>
        SignalReverseType ReverseSignalType { get; set; }

        /// <summary>
        /// Reverse Differential Source
        /// </summary>
        ProtocolDataSource ReverseDifferentialSource { get; set; }
		/// <summary>
		/// Reverse Positive Source
		/// </summary>
		ProtocolDataSource ReversePositiveSource { get; set; }
		/// <summary>
		/// Reverse Negative Source
		/// </summary>
		ProtocolDataSource ReverseNegativeSource { get; set; }
		/// <summary>
		/// Forward Signal Type
		/// </summary>
		SignalType ForwardSignalType { get; set; }
		/// <summary>
		/// Forward Differential Source
		/// </summary>
		ProtocolDataSource ForwardDifferentialSource { get; set; }
		/// <summary>
		/// Forward Positive Source
		/// </summary>
		ProtocolDataSource ForwardPositiveSource { get; set; }
		/// <summary>
		/// Forward Negative Source
		/// </summary>
		ProtocolDataSource ForwardNegativeSource { get; set; }
		/// <summary>
		/// Attenuation
		/// </summary>
		double Attenuation { get; set; }
		/// <summary>
		/// Polarity
		/// </summary>
		EthernetPolarity Polarity { get; set; }
        /// <summary>
        /// Mode
        /// </summary>
        SignalDirection Mode { get; set; }
		/// <summary>
		/// Symbol rate
		/// </summary>
		double SymbolRate { get; set; }

    }

    /// <summary>
    /// 1000BASE_T1 decoding results
    /// </summary>
    public interface ITaldaRiaProtocols1000BASET1DecodingResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Count
        /// </summary>
        int FrameCount { get; }

        /// <summary>
        /// Selected Frame
        /// </summary>
        int SelectedFrame { get; set; }

       /// <summary>
       /// Status
       /// </summary>
        Protocol1000BASE_T1FrameStatus FrameStatus{ get; }

		/// <summary>
		/// Start
		/// </summary>
		double FrameStartTime { get; }

        /// <summary>
        /// Stop
        /// </summary>
        double FrameStopTime { get; }

        /// <summary>
		/// Length
		/// </summary>
		int FrameLength { get; }

        /// <summary>
        /// Returns the cyclic redundancy check. 
        /// </summary>
        long FrameCRC { get; }

        /// <summary>
        /// Returns the data bytes and returns them as hex string sequence.
        /// </summary>
        string FrameDataBytesRawString { get; }

        /// <summary>
        /// Returns the destination address. 
        /// </summary>
        string FrameDestination { get; }

        /// <summary>
        /// Returns the destination address symbols. 
        /// </summary>
        string FrameDestinationSymbols { get; }

        /// <summary>
        /// Returns the source address. 
        /// </summary>
        string FrameSource { get; }

        /// <summary>
        /// Returns the source address symbols.
        /// </summary>
        string FrameSourceSymbols { get; }

        /// <summary>
        /// Returns the frame byte rate. 
        /// </summary>
        long FrameBitRate { get; }

        /// <summary>
        /// Type
        /// </summary>
        Protocol1000BASE_T1FrameType FrameType { get; }

        //Word

        /// <summary>
        /// Number of words
        /// </summary>
        long FrameNumberOfWords { get; }

        /// <summary>
        /// Selected Word
        /// </summary>
        long SelectedWord { get; set; }

		/// <summary>
		/// Type
		/// </summary>
		string FrameWordType { get; }

		/// <summary>
		/// Value
		/// </summary>
		int FrameWordValue { get; }

		/// <summary>
		/// Data bytes of the frame
		/// </summary>
		/// <param name="frame">Index</param>
		/// <returns>Value byte array</returns>
		byte[] FrameDataBytes(int frame);
    }
}

using System;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// 100BASE_T1 operations
	/// </summary>
    public interface ITaldaRiaProtocols100BASET1 : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Decoding results
        /// </summary>
        ITaldaRiaProtocols100BASET1DecodingResults DecodingResults { get; }
     
        /// <summary>
        /// Attenuation
        /// </summary>
        double Attenuation { get; set; }
        /// <summary>
        /// Forward Positive Source
        /// </summary>
        ProtocolDataSource ForwardPositiveSource { get; set; }
        /// <summary>
        /// Forward Negative Source
        /// </summary>
        ProtocolDataSource ForwardNegativeSource { get; set; }
        /// <summary>
        /// Forward Differential Source
        /// </summary>
        ProtocolDataSource ForwardDifferentialSource { get; set; }
        /// <summary>
        /// Forward Signal Type
        /// </summary>
        SignalType ForwardSignalType { get; set; }
        /// <summary>
        /// Reverse Positive Source
        /// </summary>
        ProtocolDataSource ReversePositiveSource { get; set; }
        /// <summary>
        /// Reverse Negative Source
        /// </summary>
        ProtocolDataSource ReverseNegativeSource { get; set; }
        /// <summary>
        /// Reverse Differential Source
        /// </summary>
        ProtocolDataSource ReverseDifferentialSource { get; set; }
        /// <summary>
        /// Reverse Signal Type
        /// </summary>
        SignalReverseType ReverseSignalType { get; set; }
        /// <summary>
        /// Polarity
        /// </summary>
        EthernetPolarity Polarity { get; set; }
        /// <summary>
        /// Threshold
        /// </summary>
        double Threshold { get; set; }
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
    /// 100BASE_T1 decoding results
    /// </summary>
    public interface ITaldaRiaProtocols100BASET1DecodingResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
        Protocol100BASE_T1FrameStatus FrameStatus{ get; }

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
        /// Returns the destination address. 
        /// </summary>
        string FrameDestination { get; }

        /// <summary>
        /// Returns the source address. 
        /// </summary>
        string FrameSource { get; }

        /// <summary>
        /// Returns the destination address symbols. 
        /// </summary>
        string FrameDestinationLabel { get; }

        /// <summary>
        /// Returns the source address symbols. 
        /// </summary>
        string FrameSourceLabel { get; }

        /// <summary>
        /// Returns the frame byte rate. 
        /// </summary>
        long FrameBitRate { get; }

        /// <summary>
        /// Type
        /// </summary>
        Protocol100BASE_T1FrameType FrameType { get; }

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
		/// Value
		/// </summary>
		string FrameWordStringValue { get; }

        /// <summary>
        /// Returns Data Bytes.
        /// </summary>
        byte[] FrameDataBytes(int frame);
    }
}

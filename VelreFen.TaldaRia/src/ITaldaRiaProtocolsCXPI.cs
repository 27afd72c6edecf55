using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// CXPI operations
    /// </summary>
    public interface ITaldaRiaProtocolsCXPI : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Source
        /// </summary>
        ProtocolWaveformSource Source { get; set; }
        /// <summary>
        /// Threshold
        /// </summary>
        double Threshold { get; set; }
        /// <summary>
        /// Hysteresis
        /// </summary>
        double Hysteresis { get; set; }
        /// <summary>
        /// Polarity
        /// </summary>
        CXPIPolarity Polarity { get; set; }
        /// <summary>
        /// Display order
        /// </summary>
        ProtocolCXPIDisplayOrder DisplayOrder { get; set; }
        /// <summary>
        /// Enabled average bit rate
        /// </summary>
        bool AverageBitRateEnabled { get; set; }
        /// <summary>
        /// Bit rate value
        /// </summary>
        int BitRateValue { get; set; }

        /// <summary>
        /// Measured bit rate
        /// </summary>
        int MeasuredBitRate { get; }

        /// <summary>
        /// Minimum IBS for error detection
        /// </summary>
        double ExpectedIBSMin { get; set; }
        /// <summary>
        /// Maximum IBS for error detection
        /// </summary>
        double ExpectedIBSMax { get; set; }
        /// <summary>
        /// Minimum IFS for error detection
        /// </summary>
        double ExpectedIFSMin { get; set; }
        /// <summary>
        /// Maximum IFS for error detection
        /// </summary>
        double ExpectedIFSMax { get; set; }

        /// <summary>
        /// Decoding results
        /// </summary>
        ITaldaRiaProtocolsCXPIDecodingResults DecodingResults { get; }
    }

    /// <summary>
    /// CXPI decoding results
    /// </summary>
    public interface ITaldaRiaProtocolsCXPIDecodingResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Count
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Frame status
        /// </summary>
        /// <param name="frame">Frame number</param>
        /// <returns>Value</returns>
        CXPIFrameStatus FrameStatus(int frame);
        /// <summary>
        /// Frame start time
        /// </summary>
        /// <param name="frame">Frame number</param>
        /// <returns>Value:
        /// Seconds</returns>
        double FrameStartTime(int frame);
        /// <summary>
        /// Frame stop time
        /// </summary>
        /// <param name="frame">Frame number</param>
        /// <returns>Value:
        /// Seconds</returns>
        double FrameStopTime(int frame);
        /// <summary>
        /// Frame type
        /// </summary>
        /// <param name="frame">Frame number</param>
        /// <returns>Value</returns>
        CXPIFrameType FrameType(int frame);
        /// <summary>
        /// Frame data bytes
        /// </summary>
        /// <param name="frame">Frame number</param>
        /// <returns>Values</returns>
        byte[] FrameDataBytes(int frame);
        /// <summary>
        /// Get DLC field of a frame
        /// </summary>
        /// <param name="frame">Frame number</param>
        /// <returns>DLC field</returns>
        double DLCField(int frame);
        /// <summary>
        /// Word status
        /// </summary>
        /// <param name="frame">Frame number</param>
        /// <param name="word">Word number</param>
        /// <returns>Value</returns>
        CXPIFrameStatus FrameWordStatus(int frame, int word);
        /// <summary>
        /// Word type
        /// </summary>
        /// <param name="frame">Frame number</param>
        /// <param name="word">Word number</param>
        /// <returns>Value</returns>
        string FrameWordType(int frame, int word);
        /// <summary>
        /// Word value
        /// </summary>
        /// <param name="frame">Frame number</param>
        /// <param name="word">Word number</param>
        /// <returns>Value</returns>
        int FrameWordValue(int frame, int word);
    }
}

namespace VelreFen.ObvoNo
{
    /// <summary> TNOS protocol analysis access for detection and decoding. Repeated capability </summary>
    /// <remarks> 2 result access. Nested capability - Available for Each Protocol analysis</remarks>
    public interface IObvoNoProtocolTNOSResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Selects the byte to be used for BYTE settings. The BYTE settings of other bytes are retained. </summary>
        int SelectedByte { get; set; }

        /// <summary> Returns the detection status of the TNOS bus, including errors related to presence as well as TNOS bus status. </summary>
        ProtocolSPMIResultsState State { get; }

        /// <summary> Returns the start time of the selected protocol frame. </summary>
        double FrameStart { get; }

        /// <summary> Returns the stop time of the selected protocol frame. </summary>
        double FrameEnd { get; }

        /// <summary> Returns the type of the TNOS frame. </summary>
        ProtocolTNOSResultsFrameType FrameType { get; }

        /// <summary> Returns the number of detected protocol frames. </summary>
        int Count { get; }

        /// <summary> Returns the computed bit rate of the TNOS protocol frame.</summary>
        double BitRate { get; }

        /// <summary>  Returns the number of protocol bytes in the selected protocol frame.</summary>
        int ByteCount { get; }

        /// <summary> Returns the number of protocol bytes in the selected protocol frame</summary>
        int FrameByteCount { get; }

        /// <summary> Returns the detection status of the TNOS protocol frame. </summary>
        ProtocolTNOSByteState FrameByteState { get; }

        /// <summary> Returns the value of the queried byte.</summary>
        int FrameByteValue { get; }

        /// <summary> Returns the value of the queried byte. The value is formatted according to the settings in Protocol:TNOS:BRESult. </summary>
        string FrameByteFormattedValue { get; }

        /// <summary> Returns the string value of the queried byte. </summary>
        string FrameByteLabel { get; }

        /// <summary> Returns the CRC. </summary>
        int FrameCRC { get; }

        /// <summary> Returns the address of the specified byte. </summary>
        double FrameDestinationAddress { get; }

        /// <summary> Returns the symbol string of the symbol list file which corresponds to the symbol of the specified byte. </summary>
        double FrameDestinationSymbol { get; }

        /// <summary> Returns the CRC. </summary>
        string FrameFormatedCRC { get; }

        /// <summary> Returns the TNOS Frame Data </summary>
        ///
        /// <example>
        ///  Query
        ///     param type = Transferred data type
        ///     return datalist = TNOS data in the format &lt;type&gt;;&lt;value&gt;,&lt;value&gt;,&lt;value&gt;;...;&lt;type&gt;;&lt;value&gt;,&lt;value&gt;
        /// </example>
        string FrameFormatedData { get; }

        /// <summary> Returns the address of the specified byte </summary>
        string FrameFormatedDestinationAddress { get; }

        /// <summary> Returns the address of the specified byte </summary>
        string FrameFormatedSRCAddress { get; }

        /// <summary> Returns the type or the length of a protocol frame. </summary>
        string FrameFormatedTypeLength { get; }

        /// <summary> Returns the address of the specified byte </summary>
        double SourceAddress { get; }

        /// <summary> Returns the symbol string of the symbol list file which corresponds to the symbol of the specified byte. </summary>
        double SourceSymbol { get; }

        /// <summary> Returns the type or the length of a protocol frame. </summary>
        int TypeLength { get; }
    }
}

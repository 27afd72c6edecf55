namespace VelreFen.ObvoNo
{
    /// <summary> LIN protocol analysis results access for detection and decoding. Repeated capability </summary>
    /// <remarks> 2 result access. Nested capability - Available for Each Protocol analysis</remarks>
    public interface IObvoNoProtocolLINResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Selects the byte to be used for BYTE settings.
        /// 	<para>The BYTE settings of other bytes are retained.</para> </summary>
        int ProtocolLINSelectedByte { get; set; }

        /// <summary>
        /// Returns the number of detected protocol frames. If more frames are detected they can be queried using Protocol:LIN:DMEMory.
        /// </summary>
        int FrameCount { get; }

        /// <summary>
        /// Returns the result of the decoding process (see ProtocolLINFrameState).
        /// </summary>
        ProtocolLINFrameState FrameState { get; }

        /// <summary>
        /// Returns the start time of the protocol frame.
        /// </summary>
        double FrameStart { get; }

        /// <summary>
        /// Returns the stop time of the protocol frame.
        /// </summary>
        double FrameEnd { get; }

        /// <summary>
        /// Returns a complex string for the attribute “Data” .(See parameters.)
        /// </summary>
        System.Collections.Generic.IEnumerable<int> FrameDataAttr { get; }

        /// <summary>
        /// Returns the computed bit rate of the selected frame.
        /// </summary>
        int FrameBitrate { get; }

        /// <summary>
        /// Returns the checksum of the protocol frame. The checksum is a number.
        /// </summary>
        /// <example>
        /// Query returns [0;255]@Result:Checksum:Attribute? value - The checksum
        /// </example>
        int FrameChecksum { get; }

        /// <summary>
        /// Returns identifier of the protocol frame.
        /// </summary>
        int FrameID { get; }

        /// <summary>
        /// Returns the result of the decoding process (see ProtocolLINFrameIDState).
        /// </summary>
        ProtocolLINFrameIDState FrameIDState { get; }

        /// <summary>
        /// Returns the parity bits of the identifier as number.
        /// </summary>
        int FrameIDParity { get; }

        /// <summary>
        /// Returns protected identifier of the protocol frame.
        /// </summary>
        int FrameProtectedIdentifier { get; }

        /// <summary>
        /// Returns the number of bytes of the identified byte.
        /// </summary>
        int FrameByteCount { get; }

        /// <summary>
        /// Returns the state of the queried byte (if valid or with parity error).
        /// </summary>
        ProtocolLINByteState FrameByteState { get; }

        /// <summary>
        /// Returns the value of the queried byte.
        /// </summary>
        int FrameByteValue { get; }

        /// <summary>
        /// Returns the value of the queried byte. The value is formatted according to the settings in Protocol:LIN:BRESult.
        /// </summary>
        string FrameByteFormattedValue { get; }

        /// <summary>
        /// Returns the label of the queried byte. The label is the same as shown on the instrument display. BYTE
        /// </summary>
        string FrameByteLabel { get; }
    }
}

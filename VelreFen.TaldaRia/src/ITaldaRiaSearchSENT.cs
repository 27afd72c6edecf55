namespace VelreFen.TaldaRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchSENT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Transmission sequence criteria. They only take part when their own Enabled flag is set,
        /// independently of SerialMessage.
        /// </summary>
        ITaldaRiaSearchSENTTransmissionSequence TransmissionSequence { get; }
        /// <summary>
        /// Serial message criteria, with their own Enabled switch and separate ID and data
        /// condition/limit pairs.
        /// </summary>
        ITaldaRiaSearchSENTSerialMessage SerialMessage { get; }
        /// <summary>
        /// Error criteria. A master Enabled flag sits beside the individual error switches.
        /// </summary>
        ITaldaRiaSearchSENTErrorConditions ErrorConditions { get; }
        /// <summary>
        /// Frames found by this search, addressed by frame index and, for nibble queries, also by
        /// nibble index.
        /// </summary>
        ITaldaRiaSearchSENTResults Results { get; }
        /// <summary>
        /// Enables or disables the calibration pulse trigger condition.
        /// </summary>
        bool CalibrationEnabled { get; set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchSENTErrorConditions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables the generic error conditions.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Enables or disables to trigger on a malformed frame.
        /// </summary>
        bool FormError { get; set; }
        /// <summary>
        /// Enables or disables to trigger on a frame with configured SENT Calibration Pulse
        /// Error.
        /// </summary>
        bool CalibrationPulseError { get; set; }
        /// <summary>
        /// Enables or disables to trigger on a frame with configured SENT Pulse Period Error.
        /// </summary>
        bool PulsePeriodError { get; set; }
        /// <summary>
        /// Enables or disables to trigger on a frame with configured SENT CRC Error.
        /// </summary>
        bool CRCError { get; set; }
        /// <summary>
        /// Enables or disables to trigger on a frame with configured SENT Irregular Frame
        /// Length Error.
        /// </summary>
        bool IrregularFrameLengthError { get; set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchSENTResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Read-only number of frames found. The frame argument of the methods below selects one of
        /// them. FrameLabel and FrameDataBytes return an empty string or array for frames without a
        /// serial message, rather than failing.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Gets the status of the selected frame.
        /// </summary>
        SENTStatus FrameStatus(int frame);
        /// <summary>
        /// Return the start time of the selected frame.
        /// </summary>
        double FrameStartTime(int frame);
        /// <summary>
        /// Return the stop time of the selected frame.
        /// </summary>
        double FrameStopTime(int frame);
        /// <summary>
        /// Gets the type of the selected frame.
        /// </summary>
        SENTFrameType FrameType(int frame);
        /// <summary>
        /// Returns the duration in seconds of the calibration pulse of the selected frame.
        /// </summary>
        double FrameSyncDuration(int frame);
        /// <summary>
        /// Returns the status communication bits in decimal of the selected frame.
        /// </summary>
        int FrameStatusCommunicationValue(int frame);
        /// <summary>
        /// Returns the fast channel ID type of the selected frame.
        /// </summary>
        SENTFrameIDType FrameIDType(int frame);
        /// <summary>
        /// Returns the Fast Channel 1 ID value in decimal of the selected frame.
        /// </summary>
        int FrameIDValue(int frame);
        /// <summary>
        /// Returns the Cyclic Redundancy Checksum (CRC) value in decimal of the selected frame.
        /// </summary>
        int FrameCSValue(int frame);
        /// <summary>
        /// Gets the number of pause ticks in decimal of the the selected frame, including the
        /// first sync pulse.
        /// </summary>
        int FramePulsePauseTicks(int frame);
        /// <summary>
        /// Gets the serial message ID of the the selected frame. Returns empty string if frame
        /// does not contain a serial message.
        /// </summary>
        string FrameLabel(int frame);
        /// <summary>
        /// Gets the bytes of the serial message of the the selected frame. Returns an empty
        /// array if frame does not contain a serial message.
        /// </summary>
        byte[] FrameDataBytes(int frame);
        /// <summary>
        /// Gets all nibbles of the of the the selected frame with the decoded SENT: prefix.
        /// <para>Also for the ABORT FRAME</para> 
        /// <para>All 0 nibble is decoded as   - </para> 
        /// <para>All F nibble is decoded as   - </para> 
        /// <para>The other nibbles are decoded as [STATUS/STATUS/ID/ID/], [STATUS/STATUS/CRC/NIB1/.../NIBn], [STATUS/STATUS/CRC], [STATUS/STATUS/NIB1/.../NIBn], [CRC/NIB1/.../NIBn], or [CRC], dependent on the frame type and the SerialMessage.Type. In case of a nibble that is not a hex data nibble, the character is directly replaced with a next character.</para>
        /// <para>In case of [STATUS/STATUS/CRC] or [CRC], there is no difference if [ID/ID] is not part of the response string.</para>
        /// </summary>
        string FrameAllSymbolicData(int frame);
        /// <summary>
        /// Gets the status of the selected nibble of the of the selected frame.
        /// </summary>
        SENTNibbleStatus FrameNibbleStatus(int frame, int nibble);
        /// <summary>
        /// Gets the nibble value in decimal of the selected nibble of the of the selected frame.
        /// </summary>
        int FrameNibbleValue(int frame, int nibble);
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchSENTSerialMessage : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables the serial message trigger condition.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets the serial message type.
        /// </summary>
        SENTTriggerSMType Type { get; set; }
        /// <summary>
        /// Sets the fast channel ID type of the search for the serial message.
        /// </summary>
        SENTFrameIDType IDType { get; set; }
        /// <summary>
        /// Sets the trigger condition for the frame ID value of the search for the serial
        /// message.
        /// </summary>
        ProtocolTriggerCondition IDCondition { get; set; }
        /// <summary>
        /// Sets the lower bound limit for the configured SENT frame ID.
        /// </summary>
        string IDMin { get; set; }
        /// <summary>
        /// Sets the upper bound limit for the configured SENT frame ID.
        /// </summary>
        string IDMax { get; set; }
        /// <summary>
        /// Sets the trigger condition for the serial message data value of the search.
        /// </summary>
        ProtocolTriggerCondition DataCondition { get; set; }
        /// <summary>
        /// Sets the lower bound limit for the serial message data.
        /// </summary>
        string DataMin { get; set; }
        /// <summary>
        /// Sets the upper bound limit for the serial message data.
        /// </summary>
        string DataMax { get; set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchSENTTransmissionSequence : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables the transmission sequence trigger condition.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets the transmission sequence type.
        /// </summary>
        SENTTriggerTSType Type { get; set; }
        /// <summary>
        /// Sets the binary search criteria for TxSequence status type. Only valid, if the
        /// transmission sequence type is set to TXS ([#bxyy]).
        /// </summary>
        string Status { get; set; }
        /// <summary>
        /// Sets the trigger condition for the transmission sequence data value of the search.
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }
        /// <summary>
        /// The Parameter Data sets the lower bound limit for the transmission sequence data.
        /// The parameter is ignored when the parameter is set to INSID (invalid serial ID) or
        /// STAID (changing status bits).
        /// </summary>
        string DataMin { get; set; }
        /// <summary>
        /// The Parameter Data sets the upper bound limit for the transmission sequence data.
        /// The parameter is ignored when the parameter is set to INSID (invalid serial ID) or
        /// STAID (changing status bits).
        /// </summary>
        string DataMax { get; set; }
    }
}

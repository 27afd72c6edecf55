namespace VelreFen.TaldaRia
{
    using System;
    using System.Runtime.CompilerServices;

    
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchRFFE : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Slave address filter. Its Min and Max take binary text that must end with the suffix B.
        /// Both are write-only, so a caller that needs the limits later must keep its own copy.
        /// </summary>
        ITaldaRiaSearchRFFESlaveAddress SlaveAddress { get; }
        /// <summary>
        /// Address filter as a condition plus string limits. Min and Max can only be set, not read
        /// back.
        /// </summary>
        ITaldaRiaSearchRFFEAddress Address { get; }
        /// <summary>
        /// Byte count filter. Its limits are strings, like the address and data filters, and can
        /// only be written.
        /// </summary>
        ITaldaRiaSearchRFFEByteCount ByteCount { get; }
        /// <summary>
        /// Data filter with write-only string bounds, following the same pattern as Address and
        /// ByteCount.
        /// </summary>
        ITaldaRiaSearchRFFEData Data { get; }
        /// <summary>
        /// Index filter. Unlike the other RFFE filters, it uses ProtocolIndexCondition with int
        /// limits that can be read back.
        /// </summary>
        ITaldaRiaSearchRFFEIndex Index { get; }
        /// <summary>
        /// Error conditions are separate bool switches, so any mix of them can be enabled at the
        /// same time.
        /// </summary>
        ITaldaRiaSearchRFFEErrorConditions ErrorConditions { get; }
        /// <summary>
        /// Decoded sequences found by this search. They are counted by SequenceCount and addressed
        /// by a sequence index, and byte-level queries add a byte number.
        /// </summary>
        ITaldaRiaSearchRFFEResults Results { get; }
        /// <summary>
        /// Configures the RFFE trigger type.
        /// </summary>
        ProtocolRFFETriggerType Type { get; set; }
        /// <summary>
        /// Configures the interrupt pattern.
        /// </summary>
        string InterruptPattern { get; set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchRFFEAddress : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Set the trigger condition.
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }
        /// <summary>
        /// Defines lower bound limit.
        /// </summary>
        string Min { set; }
        /// <summary>
        /// Defines upper bound limit.
        /// </summary>
        string Max { set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchRFFEByteCount : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Set the trigger condition.
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }
        /// <summary>
        /// Defines lower bound limit.
        /// </summary>
        string Min { set; }
        /// <summary>
        /// Defines upper bound limit.
        /// </summary>
        string Max { set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchRFFEData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Set the trigger condition.
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }
        /// <summary>
        /// Defines lower bound limit.
        /// </summary>
        string Min { set; }
        /// <summary>
        /// Defines upper bound limit.
        /// </summary>
        string Max { set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchRFFEErrorConditions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Configures the SSC error condition.
        /// </summary>
        bool SCC { get; set; }
        /// <summary>
        /// Configures the Length error condition.
        /// </summary>
        bool Length { get; set; }
        /// <summary>
        /// Configures the Parity error condition.
        /// </summary>
        bool Parity { get; set; }
        /// <summary>
        /// Configures the Gap Time error condition.
        /// </summary>
        bool GapTime { get; set; }
        /// <summary>
        /// Configures the Version error condition.
        /// </summary>
        bool Version { get; set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchRFFEEthernetDestinationAddress : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Set the trigger condition.
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }
        /// <summary>
        /// Defines lower bound limit.
        /// </summary>
        string Min { set; }
        /// <summary>
        /// Defines upper bound limit.
        /// </summary>
        string Max { set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchRFFEEthernetFrameCheck : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Configures the trigger condition.
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }
        /// <summary>
        /// Defines lower bound limit.
        /// </summary>
        string Min { set; }
        /// <summary>
        /// Defines upper bound limit.
        /// </summary>
        string Max { set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchRFFEEthernetSourceAddress : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Set the trigger condition.
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }
        /// <summary>
        /// Defines lower bound limit.
        /// </summary>
        string Min { set; }
        /// <summary>
        /// Defines upper bound limit.
        /// </summary>
        string Max { set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchRFFEEthernetTypeLength : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Set the trigger condition.
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }
        /// <summary>
        /// Defines lower bound limit.
        /// </summary>
        string Min { set; }
        /// <summary>
        /// Defines upper bound limit.
        /// </summary>
        string Max { set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchRFFEIndex : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the trigger condition.
        /// </summary>
        ProtocolIndexCondition Condition { get; set; }
        /// <summary>
        /// Defines the lower bound limit.
        /// </summary>
        int Min { get; set; }
        /// <summary>
        /// Defines the upper bound limit.
        /// </summary>
        int Max { get; set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchRFFEResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the total number of found search results.
        /// </summary>
        int SequenceCount { get; }
        /// <summary>
        /// Returns the status of the selected sequence.
        /// </summary>
        ProtocolRFFESequenceStatus SequenceStatus(int sequence);
        /// <summary>
        /// Returns the start time of the selected sequence in seconds.
        /// </summary>
        double SequenceStartTime(int sequence);
        /// <summary>
        /// Returns the stop time of the selected sequence in seconds.
        /// </summary>
        double SequenceStopTime(int sequence);
        /// <summary>
        /// Returns the type of the selected sequence.
        /// </summary>
        ProtocoRFFESequenceType SequenceType(int sequence);
        /// <summary>
        /// Returns the slave address of the selected sequence.
        /// </summary>
        int SequenceSlaveAddress(int sequence);
        /// <summary>
        /// Returns the address of the selected sequence.
        /// </summary>
        int SequenceAddress(int sequence);
        /// <summary>
        /// Returns the label of the selected sequence.
        /// </summary>
        string SequenceLabel(int sequence);
        /// <summary>
        /// Returns all bytes of the selected sequence.
        /// </summary>
        byte[] SequenceDataBytes(int sequence);
        /// <summary>
        /// Returns the number of bytes of the selected sequence.
        /// </summary>
        int SequenceByteCount(int sequence);
        /// <summary>
        /// Returns the data value of the given byte of the selected sequence.
        /// </summary>
        /// <param name="byteNumber">REPCAP:SequenceByteNumber : Specifies the byte number of a sequence.</param>
        int SequenceByteValue(int sequence, int byteNumber);
        /// <summary>
        /// Returns the byte status of the given byte of the selected sequence.
        /// </summary>
        /// <param name="byteNumber">REPCAP:SequenceByteNumber : Specifies the byte number of a sequence.</param>
        ProtocolRFFEByteStatus SequenceByteStatus(int sequence, int byteNumber);
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchRFFESlaveAddress : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Configures the trigger condition for the RFFE slave address.
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }
        /// <summary>
        /// Defines the lower bound limit for the RFFE slave address. The RFFE slave address is
        /// a binary value and thus must always end with the suffix B.
        /// </summary>
        string Min { set; }
        /// <summary>
        /// Defines the upper bound limit for the RFFE slave address. The RFFE slave address is
        /// a binary value and thus must always end with the suffix B.
        /// </summary>
        string Max { set; }
    }
}

namespace VelreFen.ObvoNo
{
    /// <summary> Access to the LIN protocol trigger functionality </summary>
    public interface IObvoNoProtocolLINTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets or gets the trigger type .
        /// </summary>
        ProtocolLINTriggerType Type { get; set; }

        /// <summary> Enables or gets parity error trigger. </summary>
        bool ParityErrorEnabled { get; set; }

        /// <summary> Enables or gets synchronization error trigger. </summary>
        bool SyncErrorEnabled { get; set; }

        /// <summary> Enables or gets checksum error trigger. </summary>
        bool ChecksumErrorEnabled { get; set; }

        /// <summary>
        /// Sets or gets data trigger operator. 
        /// </summary>
        ProtocolLINTriggerDataOperator DataOperator { get; set; }

        /// <summary>
        /// Sets or gets the pattern for position search. The position in the frame can be set using the position option.
        /// Permitted characters for ASCII values (always enclosed in single quotes) are 0-9.
        /// For a hexadecimal number, a # (hash) has to precede the number, which has to be enclosed in single quotations." "
        /// Arguments:
        ///     pattern = Value to search <para></para>
        /// </summary>
        string ProtocolLINDataPattern { get; set; }

        /// <summary>
        /// Sets or gets the byte position in the protocol frame to trigger on. The byte position counter begins with ID = 0, the first databyte has the position 1.
        /// Arguments:
        ///     position;float;raw = The byte position in the protocol frame <para></para>
        /// </summary>
        int ProtocolLINDataPosition { get; set; }

        /// <summary> ID filter type. </summary>
        ProtocolLINTriggerIdentifier Identifier { get; set; }

        /// <summary> Sets or gets the minimum value of frame ID &amp; parity range. </summary>
        string FrameIDMin { get; set; }
        
        /// <summary> Sets or gets the maximum value of frame ID &amp; parity range. </summary>
        string FrameIDMax { get; set; }
    }
}

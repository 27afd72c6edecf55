namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for Frame Control Field Bits.
    /// </summary>
    public interface IEvteTixWLANMACFrameControlFieldBits : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Each frame control field is a string in this interface, while
        /// IEvteTixWLANNFrameControlField holds the same fields as int. Callers moving values
        /// between the two must convert.
        /// </summary>
        string ProtocolVersion { get; set; }

        /// <summary>
        /// Frame type field, held as a string like the other fields of this interface.
        /// </summary>
        string Type { get; set; }

        /// <summary>
        /// Frame subtype field, read together with Type to identify the frame.
        /// </summary>
        string Subtype { get; set; }

        /// <summary>
        /// ToDS bit, held as a string.
        /// </summary>
        string ToDS { get; set; }

        /// <summary>
        /// FromDS bit, held as a string.
        /// </summary>
        string FromDS { get; set; }

        /// <summary>
        /// MoreFrag bit, held as a string.
        /// </summary>
        string MoreFrag { get; set; }

        /// <summary>
        /// Retry bit, held as a string.
        /// </summary>
        string Retry { get; set; }

        /// <summary>
        /// Power management bit, named PowerManagement in IEvteTixWLANNFrameControlField.
        /// </summary>
        string PwrMgt { get; set; }

        /// <summary>
        /// MoreData bit, held as a string.
        /// </summary>
        string MoreData { get; set; }

        /// <summary>
        /// WEP bit, held as a string.
        /// </summary>
        string WEP { get; set; }

        /// <summary>
        /// Order bit, held as a string.
        /// </summary>
        string Order { get; set; }

    }
}

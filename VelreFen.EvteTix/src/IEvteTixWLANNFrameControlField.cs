namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for the frame control field of wlann.
    /// </summary>
    public interface IEvteTixWLANNFrameControlField : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets the protocol version of wlann frame control.
        /// </summary>
        int ProtocolVersion { get; set; }

        /// <summary>
        /// Gets or sets the type of wlann frame control.
        /// </summary>
        int Type { get; set; }

        /// <summary>
        /// Gets or sets the subtype of wlann frame control.
        /// </summary>
        int Subtype { get; set; }

        /// <summary>
        /// Gets or sets the to d s bit of wlann frame control.
        /// </summary>
        int ToDS { get; set; }

        /// <summary>
        /// Gets or sets the from d s bit of wlann frame control.
        /// </summary>
        int FromDS { get; set; }

        /// <summary>
        /// Gets or sets the more frag bit of wlann frame control.
        /// </summary>
        int MoreFrag { get; set; }

        /// <summary>
        /// Gets or sets the retry bit of wlann frame control.
        /// </summary>
        int Retry { get; set; }

        /// <summary>
        /// Gets or sets the power management bit of wlann frame control.
        /// </summary>
        int PowerManagement { get; set; }

        /// <summary>
        /// Gets or sets the more data bit of wlann frame control.
        /// </summary>
        int MoreData { get; set; }

        /// <summary>
        /// Gets or sets the w e p bit of wlann frame control.
        /// </summary>
        int WEP { get; set; }

        /// <summary>
        /// Gets or sets the order bit of wlann frame control.
        /// </summary>
        int Order { get; set; }

    }
}

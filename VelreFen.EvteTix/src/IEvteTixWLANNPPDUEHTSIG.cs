namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for the common fof wlann.
    /// </summary>
    public interface IEvteTixWLANNPPDUEHTSIG : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Shows block users.
        /// </summary>
        int BlockUserX { get; }

        /// <summary>
        /// Sets or gets ehtsig MCS .
        /// </summary>
        WLANNEHTSIGMCS MCS { get; set; }

        /// <summary>
        /// Sets the difference per 80.
        /// </summary>
        bool DiffPer80MHZ { get; set; }

        /// <summary>
        /// Shows non OFDMA users.
        /// </summary>
        int NonOFDMAUsers { get; }

    }
}

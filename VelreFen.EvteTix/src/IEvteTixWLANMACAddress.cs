namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for MAC Address.
    /// </summary>
    public interface IEvteTixWLANMACAddress : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Enable or disable address.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// The address is a string here, while IEvteTixWLANNMACAddress holds it as a long, so
        /// values cannot be passed between the two without converting them.
        /// </summary>
        string MACAddress { get; set; }

    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for managing MAC Address settings.
    /// </summary>
    public interface IEvteTixWLANNMACAddress : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Sets or gets the state of the address.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Sets or gets the MAC Address.
        /// </summary>
        long MACAddress { get; set; }

    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides a way to configure the MACHE values wlann.
    /// </summary>
    public interface IEvteTixWLANNMACHE : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Sets or gets the MAC HE header and FCS control settings
        /// </summary>
        long Control { get; set; }

        /// <summary>
        /// Aggregated control value of the MAC HE header, an int next to the long Control value.
        /// </summary>
        int AggregatedControl { get; set; }

        /// <summary>
        /// Gets the MAC HE Control Indicator value
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNMACHEUser, RepCapWLANNUser> WLANNMACHEUser { get; }

    }

    /// <summary>
    /// Per-user part of the MAC HE settings, indexed by RepCapWLANNUser. It only exposes the
    /// read-only Indicator.
    /// </summary>
    public interface IEvteTixWLANNMACHEUser : IVINET.Internal.IRepCapValue
    {

        /// <summary>
        /// Gets the MAC HE Control Indicator value
        /// </summary>
        int Indicator { get; }

    }
}

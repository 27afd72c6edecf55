namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides a way to configure the PPDU settings for wlann.
    /// </summary>
    public interface IEvteTixWLANNPPDU : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets the stream settings for PPDU settings.
        /// </summary>
        IEvteTixWLANNStreamSettings WLANNStreamSettings { get; }

        /// <summary>
        /// Gets or sets the user data for wlann.
        /// </summary>
        IEvteTixWLANNUser WLANNUser { get; }

        /// <summary>
        /// Gets or sets modulation and coding scheme for wlann.
        /// </summary>
        IEvteTixWLANNModulationAndCodingScheme WLANNModulationAndCodingScheme { get; }

        /// <summary>
        /// Gets modulation and coding Modulation.
        /// </summary>
        IEvteTixWLANNDataSettings WLANNDataSettings { get; }

        /// <summary>
        /// Gets or sets HT configuration settings for wlann
        /// </summary>
        IEvteTixWLANNHeaderSettings WLANNHeaderSettings { get; }

        /// <summary>
        /// Gets the mac header and FCS values for wlann PPDU.
        /// </summary>
        IEvteTixWLANNMACHeaderAndFCS WLANNMACHeaderAndFCS { get; }

        /// <summary>
        /// Gets the spatial mapping for wlann PPDU
        /// </summary>
        IEvteTixWLANNSpatialMapping WLANNSpatialMapping { get; }

        /// <summary>
        /// Gets the spatial mapping for wlann PPDU
        /// </summary>
        IEvteTixWLANNHE WLANNHE { get; }

        /// <summary>
        /// Gets the ehtsig of wlann PPDU
        /// </summary>
        IEvteTixWLANNPPDUEHTSIG WLANNEHTSIG { get; }
    }
}

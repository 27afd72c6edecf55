namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for configuring N Beacon settings.
    /// </summary>
    public interface IEvteTixWLANNBeacon : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets Beacon Capability.
        /// </summary>
        IEvteTixWLANNBeaconCapability WLANNBeaconCapability { get; }

        /// <summary>
        /// Gets ERP Parameters.
        /// </summary>
        IEvteTixWLANNBeaconERPParameters WLANNBeaconERPParameters { get; }

        /// <summary>
        /// Gets HT Capability Information.
        /// </summary>
        IEvteTixWLANNBeaconHTCapabilityInformation WLANNBeaconHTCapabilityInformation { get; }

        /// <summary>
        /// Gets or sets Timestamp.
        /// </summary>
        string TimeStamp { get; set; }

        /// <summary>
        /// Gets or sets the beacon interval.
        /// </summary>
        double Interval { get; set; }

        /// <summary>
        /// Gets or sets the network identifier.
        /// </summary>
        string SSID { get; set; }

        /// <summary>
        /// Gets or sets Supported Rates.
        /// </summary>
        string SupportedRates { get; set; }

        /// <summary>
        /// Gets DSSS Parameter:Current Channel.
        /// </summary>
        int DSSSCurrentChannel { get; }

        /// <summary>
        /// Gets or sets ATIM Window.
        /// </summary>
        string ATIMWindow { get; set; }

    }
}

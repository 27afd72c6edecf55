namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides a way to configure the modulation values wlann with two dimensions.
    /// </summary>
    public interface IEvteTixWLANNModulationAndCodingScheme : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Sets or gets the modulation and coding scheme
        /// </summary>
        WLANNCodingScheme ModulationAndCodingScheme { get; set; }

        /// <summary>
        /// Shows the resulting gross data rate (in Mbit/s). It is calculated from the use of n streams combined with the selected bit rate and depending on the selected bandwidth and guard interval (extended GI or not). Not available in "Legacy" mode.
        /// </summary>
        double DataRate { get; }

        /// <summary>
        /// Shows the resulting number of data bits per symbol.
        /// </summary>
        int DataBitsPerSymbol { get; }

        /// <summary>
        /// Sets or gets the type of channel coding.
        /// </summary>
        WLANNPPDUDataChannelCoding ChannelCoding { get; set; }

        /// <summary>
        /// Gets the number of Encoders.
        /// </summary>
        WLANNEncoders Encoders { get; }

        /// <summary>
        /// Sets or gets the coding rate
        /// </summary>
        WLANNDataCodingRate CodingRate { get; set; }

        /// <summary>
        /// Defines the type of Guard interval for wlann data.
        /// </summary>
        WLANNDataGuard DataGuard { get; set; }

        /// <summary>
        /// Gets the settings of the individual stream in wlann modulation.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNStream, RepCapStream> WLANNStream { get; }

        /// <summary>
        /// Per-user modulation settings, indexed by RepCapWLANNUser. Each user has its own MCS,
        /// coding rate and streams.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNModulationUser, RepCapWLANNUser> WLANNModulationUser { get; }
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides a way to configure the modulation settings for wlann user.
    /// </summary>
    public interface IEvteTixWLANNModulationUser : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Shows the data rate.
        /// </summary>
        double DataRate { get; }

        /// <summary>
        /// Shows the number of encoding bits.
        /// </summary>
        int DataBitsPerSymbol { get; }
        /// <summary>
        /// Number of encoders for the user, read-only. It is an int here, while the frame-level
        /// Encoders uses the WLANNEncoders type.
        /// </summary>
        int Encoders { get; }

        /// <summary>
        /// Sets or gets the encoding rate.
        /// </summary>
        WLANNDataCodingRate CodRate { get; set; }

        /// <summary>
        /// Sets the channel cording for the user
        /// </summary>
        WLANNPPDUDataChannelCoding ChannelCoding { get; set; }

        /// <summary>
        /// Sets the MCS for the user
        /// </summary>
        WLANNCodingScheme ModulationAndCodingScheme { get; set; }

        /// <summary>
        /// Enables the user for MCS 0 and 1
        /// </summary>
        bool WLANNDCM { get; set; }

        /// <summary>
        /// Per-user stream settings, indexed by RepCapStream in the same way as the frame-level
        /// WLANNStream group.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNUserStream, RepCapStream> WLANNStream { get; }

    }
}

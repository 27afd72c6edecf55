namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines an interface to configure the data settings for wlann.
    /// </summary>
    public interface IEvteTixWLANNDataSettings : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Sets the length of the wlann data.
        /// </summary>
        int DataLength { get; set; }

        /// <summary>
        /// Sets the number of wlann data symbols.
        /// </summary>
        int NumberOfDataSymbols { get; set; }

        /// <summary>
        /// Gets the frame duration of wlann data.
        /// </summary>
        double FrameDuration { get; }

        /// <summary>
        /// Gets the duty cycle of wlann data.
        /// </summary>
        double DutyCycle { get; }

        /// <summary>
        /// Sets the scrambler of wlann data.
        /// </summary>
        WLANNDataScrambler DataScrambler { get; set; }

        /// <summary>
        /// Sets the scrambler init of wlann data.
        /// </summary>
        int ScramblerInit { get; set; }

        /// <summary>
        /// Sets the interleaver of wlann data.
        /// </summary>
        bool InterleaverActive { get; set; }

        /// <summary>
        /// Sets the service field of wlann data.
        /// </summary>
        int ServiceField { get; set; }

        /// <summary>
        /// Sets the time domain windowing of wlann data.
        /// </summary>
        bool TimeDomainWindowingActive { get; set; }

        /// <summary>
        /// Sets the transition time of wlann data.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan TransitionTime { get; set; }

        /// <summary>
        /// Defines the Nonecht channel bandwidth for wlann data.
        /// </summary>
        WLANNDuplicatedBandwidth ChannelBandwidthNonHT { get; set; }

        /// <summary>
        /// Defines the Nonecht bandwidht for wlann data.
        /// </summary>
        WLANNScramblingSequence DynamicBandwidthNonHT { get; set; }

        /// <summary>
        /// Indexed property with two dimensions of type IEvteTixWLANNDataSettingsWLANNDataSettingsUser
        /// </summary>
        /// <param name="index">Index of the dimension 1
        /// to return the default value</param>
        /// <returns>
        /// Returns a repeated capability collection of IEvteTixWLANNDataSettingsWLANNDataSettingsUser
        /// </returns>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNDataSettingsWLANNDataSettingsUser, RepCapWLANNUser> WLANNDataSettingsUser { get; }
    }

    /// <summary>
    /// Defines an interface to configure the data settings for wlann.
    /// </summary>

    public interface IEvteTixWLANNDataSettingsWLANNDataSettingsUser : IVINET.Internal.IRepCapValue {

        /// <summary>
        /// Sets the length of the wlann data.
        /// </summary>
        int DataLength { get; set; }

        /// <summary>
        /// Sets the number of wlann data symbols.
        /// </summary>
        int NumberOfDataSymbols { get; set; }

        /// <summary>
        /// Sets the interleaver of wlann data.
        /// </summary>
        bool InterleaverActive { get; set; }

        /// <summary>
        /// Sets the scrambler of wlann data.
        /// </summary>
        WLANNDataScrambler Scrambler { get; set; }

        /// <summary>
        /// Sets the scrambler init of wlann data.
        /// </summary>
        int ScramblerInit { get; set; }

        /// <summary>
        /// Sets the service field of wlann data.
        /// </summary>
        int ServiceField { get; set; }

        /// <summary>
        /// Sets the user data deafult pn seed boolean of wlann data.
        /// </summary>
        bool WLANNUserDataDeafultPNSeedEnabled { get; set; }

        /// <summary>
        /// Sets the pn seed of wlann data.
        /// </summary>
        int PNSeed { get; set; }

    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides a way to configure the HE with two dimensions.
    /// </summary>
    public interface IEvteTixWLANNHE : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Sets or gets the direction for the data transmission
        /// </summary>
        WLANNHELinkDirection LinkDirection { get; set; }

        /// <summary>
        /// Sets or gets the GI setting
        /// </summary>
        WLANNHEGuardInterval GuardInterval { get; set; }

        /// <summary>
        /// Sets or gets PE
        /// </summary>
        WLANNHEPacketExtension PacketExtension { get; set; }

        /// <summary>
        /// Activates smoothing procedure between frames to minimize non-ideal spectral behavior
        /// </summary>
        bool TimeDomainWindowing { get; set; }

        /// <summary>
        /// Activates smoothing procedure at beam change
        /// </summary>
        bool BeamChange { get; set; }

        /// <summary>
        /// Sets or gets single user or multi user mode. Single user mode chosen allows to enable 242-tone RU option for 20 MHz bandwidth. Multi user mode chosen enables 24 tone MRU option for 40 MHz bandwidth
        /// </summary>
        WLANNHEPPDUFormat PPDUFormat { get; set; }

        /// <summary>
        /// Sets or gets the configuration of the HE-LTF symbol in the OFDM symbol
        /// </summary>
        WLANNHELTF LTF { get; set; }

        /// <summary>
        /// Gets current packet extension
        /// </summary>
        int CurrentPE { get; }

        /// <summary>
        /// Sets or gets the RU size to 106 for 20 MHz bandwidth
        /// </summary>
        bool Tone106RU { get; set; }

        /// <summary>
        /// Sets or gets the transition time
        /// </summary>
        double TransitionTime { get; set; }

        /// <summary>
        /// Sets or gets the locked clock register to achieve a continuous packet
        /// </summary>
        bool LockedClockBit { get; set; }

        /// <summary>
        /// Sets or gets the use of DCM for HE-SIG-B
        /// </summary>
        bool SIGBDCM { get; set; }

        /// <summary>
        /// Shows the selected MCS for HE-SIG-B
        /// </summary>
        WLANNCodingScheme SIGBMCS { get; set; }

        /// <summary>
        /// Sets distribution of frame blocks to different carriers. Activating this allows to select no puncturing / preamble puncturing / partial bandwidth in payload options. Legacy preamble can be selected.If preamble puncturing mode is selected, frame blocks are not distributed between carriers.
        /// </summary>
        bool PreamblePuncturingEnabled { get; set; }

        /// <summary>
        /// Sets bandwidth to be punctured if preamble puncturing mode is selected. Setting applies to the frame block selected last.
        /// </summary>
        PreamblePuncturingMode PreamblePuncturingBandwidthMode { get; set; }

        /// <summary>
        /// Sets or gets the BSS color
        /// </summary>
        int BSSColor { get; set; }

        /// <summary>
        /// Shows the current Time of Opportunity (TXOP). The current TXOP is increased by the duration of the PPDU and all associated SIFS. If the PPDU is the first PPDU in a burst, the duration of the Request To Send (RTS) and Clear To Send (CTS) exchange and the associated SIFS is also added to the TXOP Duration.
        /// </summary>
        int TXOPDuration { get; set; }

        /// <summary>
        /// Sets or gets the spatial reuse for packets transmission
        /// </summary>
        int SpatialReuse { get; set; }

        /// <summary>
        /// Enables transmission with Doppler for multiple clusters
        /// </summary>
        bool Doppler { get; set; }

        /// <summary>
        /// Gets the pre-FEC padding factor
        /// </summary>
        int PreFECPaddingFactor { get; }

        /// <summary>
        /// Gets the packet extension disambiguity
        /// </summary>
        int PEDisambiguity { get; }

        /// <summary>
        /// Enables log file output. If the logging is enabled, a log file is generated when the waveform file is created. The log file has the same path and name as the waveform file but it has the extension .log.
        /// </summary>
        bool LoggingEnabled { get; set; }

        /// <summary>
        /// Gets the file where the HE generation information is saved after every GENERATION
        /// </summary>
        string LoggingOutputFile { get; }
    }
}

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// SPMI decoder with Filter and Results but no Trigger member, unlike the SPI and UART
    /// decoders; the UseGSID remark says its configuration is shared by all decoders and the suffix
    /// only picks which one to display.
    /// </summary>
    public interface IObvoNoProtocolSPMI : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// A Filter can restrict the evaluation of the protocol to the frames, which are of interest for the user. With this filter it is possible to hide uninformative frames, which could make the evaluation harder.
        /// </summary>
        IObvoNoProtocolSPMIFilter Filter { get; }
        
        /// <summary> Results regarding to Triggering Parameters </summary>
        IObvoNoProtocolSPMIResults Results { get; }

        /// <summary>
        /// Selects the frame to be used for FIELD settings for the protocol. The FIELD settings of other frames are retained.
        /// </summary>
        int SelectedFrame { get; set; }
        
        /// <summary>
        /// Sets or gets the USID (use slave ID, usid).
        /// </summary>
        /// Some SPMI slaves require a USID for each addressed transaction and thus could not be used with common GSID. This is intentional for e.g. command BYTE 0.
        /// The queries do not use a suffix, because the decoder configuration is valid for all decoders. However, you need a suffix to select the decoder to display
        /// its results afterwards and evaluate its statistics.
        bool UseGSID { get; set; }
        
        /// <summary>
        /// Sets or gets the GSID (group slave ID).
        /// </summary>
        int GSID { get; set; }
        
        /// <summary>
        /// Filters out glitches shorter than the selected width. This is helpful if you want to analyze the signals with too much disturbances even after adjusting the threshold values.
        /// The glitch filter is disabled by default since many SPMI analyses work perfectly without filtering, making evaluation even better.
        /// </summary>
        bool UseGlitchFilter { get; set; }
        
        /// <summary>
        /// Sets or gets the glitch filter width for SPI signals
        /// </summary>
        double GlitchFilterWidth { get; set; }
        
        /// <summary>
        /// Sets or gets the hysteresis value for the clock line (data clock, dclk) to set the switching level for the clock signal relatively to the threshold level. Since the data clock is the reference for all acquired data, an error in setting the hysteresis causes failures in the whole bus analysis.
        /// </summary>
        double ClockLineHysteresis { get; set; }
        
        /// <summary>
        /// Sets or gets the source of the data clock line for SPMI protocol.
        /// </summary>
        ProtocolSource ClockLineSource { get; set; }
        
        /// <summary>
        /// Sets or gets the threshold value for the clock line (data clock, dclk).
        /// </summary>
        double ClockLineThreshold { get; set; }

        /// <summary>
        /// Sets or gets the hysteresis value for the source data line (bidirectional data line, sdata).
        /// </summary>
        double SourceDataHysteresis { get; set; }

        /// <summary>
        /// Sets or gets the source of the source data line for SPMI protocol.
        /// </summary>
        ProtocolSource SourceDataSource { get; set; }
        
        /// <summary>
        /// Sets or gets the threshold value for the source data line (bidirectional data line, sdata).
        /// </summary>
        double SourceDataThreshold { get; set; }

        /// <summary>
        /// Vertical position of the SPMI decoder display; it moves the display only, unlike the
        /// clock and data thresholds above.
        /// </summary>
        double Position { get; set; }
        /// <summary>
        /// Vertical scale of the SPMI decoder display; it changes how the decoder is drawn and
        /// leaves the clock and data thresholds as set.
        /// </summary>
        double Scale { get; set; }
    }
}

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// SPI protocol preparation for detection and decoding. Repeated capability.
    /// </summary>
    /// 1 SPI protocol per MXO channel and 4 SPI protocol overall in the Instrument.
    public interface IObvoNoProtocolSPI : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Access Filter functionality of the SPI Protocol.
        /// </summary>
        IObvoNoProtocolSPIFilter Filter { get; }

        /// <summary>
        /// Access to the SPI protocol trigger.
        /// </summary>
        IObvoNoProtocolSPITrigger Trigger { get; }
        
        /// <summary>
        /// Access Results of SPI Protocol Preparation.
        /// </summary>
        IObvoNoProtocolSPIResults Results { get; }

        /// <summary>
        /// Sets or gets the frame to be used for FIELD, BYTE and ERROR settings. 
        /// The FIELD, BYTE and ERROR settings of other frames are retained.
        /// </summary>
        int SelectedFrame { get; set; }

        /// <summary> Returns the current number of the protocol frames. If there are more frames they can be queried using  <see cref="IObvoNoProtocolSPIResults"/>.</summary>
        /// <example>
        /// Query
        ///     param channel = Channel index
        ///     return float*@ = Number of frames
        /// </example>
        int FrameCount { get; }

        /// <summary> Sets or gets the source for the MOSI protocol signal. Set source before all other SPI settings. </summary>
        /// <example>
        /// Set-Query
        ///     Option channel = Channel is defined by the suffix of REPCap protocol1:Spi1-Protocol4:Spi1
        ///     param source = Source of the MOSI protocol signal
        ///     return source = Source of the MOSI protocol signal
        /// </example>
        ProtocolSource MOSISource { get; set; }
        
        /// <summary>
        /// Each MOSI setting below applies to whatever line MOSISource picks, so set the source
        /// first or a later source change may overwrite these values.
        /// </summary>
        ProtocolSPILinePolarity MOSIPolarity { get; set; }
        double MOSIThreshold { get; set; }
        double MOSIHysteresis { get; set; }
        double MOSIPosition { get; set; }
        double MOSIScale { get; set; }
        /// <summary>
        /// MISO has its own source, polarity, threshold, hysteresis, position and scale, with the
        /// same rule: choose the source before the other line settings.
        /// </summary>
        ProtocolSource MISOSource { get; set; }
        ProtocolSPILinePolarity MISOPolarity { get; set; }
        double MISOThreshold { get; set; }
        double MISOHysteresis { get; set; }
        double MISOPosition { get; set; }
        double MISOScale { get; set; }
        /// <summary>
        /// The SCLK line has no polarity member here, unlike MOSI, MISO and CS.
        /// </summary>
        ProtocolSource SCLKSource { get; set; }
        double SCLKThreshold { get; set; }
        double SCLKHysteresis { get; set; }
        ProtocolSource CSSource { get; set; }
        ProtocolSPILinePolarity CSPolarity { get; set; }
        double CSThreshold { get; set; }
        double CSHysteresis { get; set; }
        /// <summary>
        /// The bit order, word length, frame condition and timeout act on the whole SPI decoder
        /// rather than on one line.
        /// </summary>
        ProtocolSPIBitOrder BitOrder { get; set; }
        int WordLength { get; set; }
        ProtocolSPIFrameCondition FrameCondition { get; set; }
        double Timeout { get; set; }
    }
}

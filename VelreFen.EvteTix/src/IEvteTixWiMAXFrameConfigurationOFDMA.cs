namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// OFDMA frame settings. Factorn is read-only and results from the other settings. Zones are
    /// addressed through the burst table.
    /// </summary>
    public interface IEvteTixWiMAXFrameConfigurationOFDMA : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Picks a predefined frame layout.
        /// </summary>
        WiMAXOFDMAPredefinedFrame PredefinedFrame { get; set; }
        
        /// <summary>
        /// The command sets the frequency range and affects the PHY layer configuration and the 802.16-2004 (Orthogonal Frequency Division Multiple Access [OFDMA]) channel mode RCPCCC coding.
        /// </summary>
        WiMAXOFDMFrequencyBand FrequencyBand { get; set; }

        /// <summary>
        /// This command configures the channel bandwidth. The defined value setting influences the PHY layer and the 802.16-2004 standard RCPCCC coding to produce the number of source data bits, CTC encoded bits and modulated I/Q symbols, and thus the length of a burst.
        /// </summary>
        double ChannelBandwidth { get; set; }
        
        /// <summary>
        /// This command sets the value resulting within the transmitter. The waveform generation requires a value for the transmit signal sampling rate at each waveform creation step per IEEE 802.16-2004 OFDMA standard.
        /// </summary>
        double SamplingRate { get; set; }
        
        /// <summary>
        /// Number of active zones; each zone is addressed in WiMAXOFDMABurstTable.
        /// </summary>
        int NumberOfZones { get; set; }
        
        /// <summary>
        /// This command shows the factor N that is returned during simulation.
        /// </summary>
        string Factorn { get; }
        
        /// <summary>
        /// PreambleMode decides how PreambleIndex is used.
        /// </summary>
        WiMAXPreambleMode PreambleMode { get; set; }
        
        /// <summary>
        /// Preamble index, interpreted according to PreambleMode.
        /// </summary>
        int PreambleIndex { get; set; }
        
        /// <summary>
        /// Guard-time ratio, Tg to Tb.
        /// </summary>
        WiMAXTgtoTbRatio TgToTbRatio { get; set; }
        
        /// <summary>
        /// Settable here, unlike the read-only OFDM FFTSize.
        /// </summary>
        WiMAXFFTSize FFTSize { get; set; }
        
        /// <summary>
        /// Cell ID.
        /// </summary>
        int IDCell { get; set; }

        /// <summary>
        /// Entries are addressed by zone capability rather than by burst.
        /// </summary>
        RepCapGroup<IEvteTixWiMAXOFDMABurstTable, RepCapWiMAXZone> WiMAXOFDMABurstTable { get; }
    }
}

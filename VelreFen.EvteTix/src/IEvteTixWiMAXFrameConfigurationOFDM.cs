namespace VelreFen.EvteTix
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// OFDM frame settings. SamplingRate and Factorn follow from ChannelBandwidth and
    /// FrequencyBand, and FFTSize is read-only. For example, a 1024 FFT allows at most 60 bursts,
    /// whereas a 256 FFT allows 13.
    /// </summary>
    public interface IEvteTixWiMAXFrameConfigurationOFDM : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IEvteTixWiMAXConfigureOFDMFCH WiMAXConfigureOFDMFCH { get; }
        
        /// <summary>
        /// The parameter sets the frequency range and effects the PHY layer configuration and 802.16-2004 standard RCPCCC coding.
        /// FRLow: Low
        /// FRMiddle: Middle
        /// FRHigh: High
        /// </summary>
        WiMAXOFDMFrequencyBand FrequencyBand { get; set; }
        
        /// <summary>
        /// The parameter sets the channel bandwidth. It affects the PHY layer and the 802.16-2004 standard RCPCCC coding to produce the number of source data bits, CTC encoded bits and modulated I/Q symbols, and thus the length of a burst.
        /// </summary>
        double ChannelBandwidth { get; set; }
        
        /// <summary>
        /// Shows the factor n, which is returned by other set parameter values:
        /// SamplingFrequency = Factor n x Channel Bandwidth / BandwidthCarrier (192, 384...2048) table 26, table 27 and section 8.3.6 of the 802.16-2004 standard.
        /// </summary>
        string Factorn { get; }
        
        /// <summary>
        /// The parameter defines the value of resulting within the transmitter. The waveform generation requires a value for the transmit signal sampling rate at each waveform creation step per FrequencyBand parameter, Table 187 of the 802.16-2004 standard.
        /// </summary>
        double SamplingRate { get; set; }
        
        /// <summary>
        /// The parameter specifies a unique ID of the base station and may take any value from 0 to 47.The component appears in 0-127.
        /// </summary>
        long BSID { get; set; }
        
        /// <summary>
        /// Sets the number of burst profiles in the downlink per frame. The number of bursts influences the Downlink Map (DL-MAP) Information Element (IE), the Range value and thus the length of the FCH burst. The maximum number of burst per frame depends on the used FFT size.
        /// 256 FFT: 13
        /// 128 FFT: 22
        /// 2 048 FFT: 23
        /// 512 FFT: 43
        /// 1 024 FFT: 60
        /// </summary>
        int NumberOfBursts { get; set; }
        
        /// <summary>
        /// Guard-time ratio, Tg to Tb.
        /// </summary>
        WiMAXTgtoTbRatio TgtoTbRatio { get; set; }
        
        /// <summary>
        /// Read-only; it cannot be chosen here and caps NumberOfBursts.
        /// </summary>
        WiMAXOFDMFFTSize FFTSize { get; }
        
        /// <summary>
        /// Number of used subchannels; its allowed choices are fixed by the enum.
        /// </summary>
        WiMAXNumberOfUsedSubchannels NumberOfUsedSubchannels { get; set; }
        
        /// <summary>
        /// Subchannel index, chosen from the values the enum provides.
        /// </summary>
        WiMAXSubchannelIndex SubchannelIndex { get; set; }

        /// <summary>
        /// Preamble type used for the frame.
        /// </summary>
        WiMAXFramePreamble FramePreamble { get; set; }
        
        /// <summary>
        /// Starting frame number.
        /// </summary>
        int FrameNumber { get; set; }
        
        /// <summary>
        /// This parameter sets the Change (CHNG) Count in Uplink Channel Descriptor (DCD) of the Uplink Channel Descriptor Message.
        /// </summary>
        int UCDCount { get; set; }

        /// <summary>
        /// This command updates the UL-MAP message by using a predefined Excel file (.xlsx) available in the specified directory. You can use a set of .xlsx templates provided from the instrument via command [SOURce<hw>]:BB:WIMax:SRELease<ST>:DATA:EXAMple. These templates come with predefined information elements and each template simulates a different scenario.
        /// Note:  You can modify the format of file as per your requirement.
        /// Returns:
        /// fileName â€“ Updates the UL-MAP by using a predefined Excel file.
        /// </summary>
        void UlmapFile(string fileName);
        
        /// <summary>
        /// Bursts are addressed by burst capability; the number of active entries follows
        /// NumberOfBursts.
        /// </summary>
        RepCapGroup<IEvteTixWiMAXOFDMBurstTable, RepCapWiMAXBurst> WiMAXOFDMBurstTable { get; }
    }
}

namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// SoundingRelevance is read-only. The length of BandBitmap equals Subchannels.
    /// </summary>
    public interface IEvteTixWiMAXOFDMASoundingCID : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command defines the number of Sounding CIDs.
        /// </summary>
        int TotalNumberOfCids { get; set; }
        
        /// <summary>
        /// Sounding symbol.
        /// </summary>
        int SoundingSymbol { get; set; }
        
        /// <summary>
        /// This command selects the Sounding CID for bursts.
        /// </summary>
        string SoundingCID { get; set; }
        
        /// <summary>
        /// Turns power boosting on or off.
        /// </summary>
        bool PowerBoost { get; set; }
        
        /// <summary>
        /// Number of frequency bands.
        /// </summary>
        int FrequencyBands { get; set; }
        
        /// <summary>
        /// Index of the first frequency band.
        /// </summary>
        int StartFrequencyBand { get; set; }
        
        /// <summary>
        /// Read-only; it reflects the relevance setting.
        /// </summary>
        bool SoundingRelevance { get; }
        
        /// <summary>
        /// Must not exceed MaxCyclicShiftIndex on the sounding interface.
        /// </summary>
        int CyclicShiftIndex { get; set; }
        
        /// <summary>
        /// Decimation offset.
        /// </summary>
        int DecimationOffset { get; set; }
        
        /// <summary>
        /// This command selects the sounding periodicity (value).
        /// </summary>
        WiMAXOFDMASoundingPeriodicity Periodicity { get; set; }
        
        /// <summary>
        /// Number of subchannels; it sets the length of BandBitmap.
        /// </summary>
        int Subchannels { get; set; }
        
        /// <summary>
        /// Offset of the first subchannel.
        /// </summary>
        int SubchannelOffset { get; set; }
        
        /// <summary>
        /// This command configures the sounding band. Every bit of the bitmap indicates a subchannel as being sounded or not.
        /// The length of the bitmap is defined by <Subchannels>.Note: The command is bound to AllocationMode (OFDMA standard).
        /// </summary>
        string BandBitmap { get; set; }
    }
}

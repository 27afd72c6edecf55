using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADPPDUConfigurationIEEE80211ay : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Header and user settings that apply to 802.11ay PPDUs.
        /// </summary>
        IEvteTixWLANADPPDUConfigurationIEEE80211ayLHeaderField LHeaderField { get; }
        IEvteTixWLANADPPDUConfigurationIEEE80211ayHeaderAField HeaderAField { get; }
        IEvteTixWLANADPPDUConfigurationIEEE80211ayHeaderBField HeaderBField { get; }
        IEvteTixWLANADPPDUConfigurationIEEE80211ayUserSettings UserSettings { get; }
        /// <summary>
        /// Minimum length of the data part.
        /// </summary>
        int MinimumDurationOfData { get; set; }
        /// <summary>
        /// When true, cyclic shift diversity is applied.
        /// </summary>
        bool CSDEnabled { get; set; }
        bool PI28PSKApplied { get; set; }
        /// <summary>
        /// Number of spatial streams.
        /// </summary>
        int SpatialStreams { get; set; }
        /// <summary>
        /// How the TRN field is aggregated.
        /// </summary>
        WLANAYTRNAggregation TRNAggregation { get; set; }

    }
    
}

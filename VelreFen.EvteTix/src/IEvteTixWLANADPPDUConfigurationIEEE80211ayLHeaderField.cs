using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADPPDUConfigurationIEEE80211ayLHeaderField : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// When true, an additional PPDU follows this one.
        /// </summary>
        bool AdditionalPPDUEnabled { get; set; }
        /// <summary>
        /// Guard interval type signalled in the L-header.
        /// </summary>
        WLANAYGIType GIType { get; set; }
        /// <summary>
        /// When true, PPDUs are aggregated.
        /// </summary>
        bool PPDUAggregationEnabled { get; set; }

    }
    
}

using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADMarkerDelay : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        double MarkerDelay { get; set; }

        /// <summary>
        /// When true, MarkerDelay is limited to the range between FixedMarkerDelayMinimum and
        /// FixedMarkerDelayMaximum.
        /// </summary>
        bool FixMarkerDelayToCurrentRange { get; set; }

        /// <summary>
        /// Read-only upper limit of the marker delay while the range is fixed.
        /// </summary>
        double FixedMarkerDelayMaximum { get; }
        double FixedMarkerDelayMinimum { get; }
    }
    
}

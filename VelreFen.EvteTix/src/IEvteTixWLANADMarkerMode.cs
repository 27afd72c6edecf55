using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADMarkerMode : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        WLANADMarkerMode MarkerMode { get; set; }

        /// <summary>
        /// Divider for pulse mode; PulseFrequency follows from it.
        /// </summary>
        int PulseDivider { get; set; }

        /// <summary>
        /// Read-only; derived from PulseDivider.
        /// </summary>
        double PulseFrequency { get; }

        /// <summary>
        /// Bit pattern, used in pattern marker mode.
        /// </summary>
        string MarkerPattern { get; set; }

        /// <summary>
        /// On time in on/off marker mode, given as a 64-bit count.
        /// </summary>
        long MarkerONTime { get; set; }
        long MarkerOFFTime { get; set; }
    }
    
}

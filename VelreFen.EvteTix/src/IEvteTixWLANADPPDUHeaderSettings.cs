using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADPPDUHeaderSettings : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// When true, the preamble and header are generated.
        /// </summary>
        bool PreambleHeaderActive { get; set; }
        WLANADPPDUHeaderPacketType PacketType { get; set; }

        bool TurnaroundEnabled { get; set; }
        /// <summary>
        /// Length of the training field.
        /// </summary>
        int TrainingLength { get; set; }
        bool BeamTrackingRequestEnabled { get; set; }
        /// <summary>
        /// Last RSSI value reported in the header.
        /// </summary>
        WLANADLastRSSI LastRSSI { get; set; }
        bool ExtendedSCMCSIndication { get; set; }
        /// <summary>
        /// Tone pairing type for the DTP scheme.
        /// </summary>
        WLANADTonePairingType TonePairingType { get; set; }
        /// <summary>
        /// When true, the DTP indicator is set in the header.
        /// </summary>
        bool DTPIndicatorEnabled { get; set; }

    }
    
}

using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADFrameConfiguration : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// PPDU content of the frame.
        /// </summary>
        IEvteTixWLANADPPDUConfiguration PPDUConfiguration { get; }
        /// <summary>
        /// Number of frames in the generated sequence.
        /// </summary>
        int SequenceLength { get; set; }
        /// <summary>
        /// Idle time inserted between frames.
        /// </summary>
        double IdleTime { get; set; }

    }
    
}

using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADTriggerShift : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Shift of the falling edge.
        /// </summary>
        double FallingEdge { get; set; }
        double RisingEdge { get; set; }
        /// <summary>
        /// Index of the frame to which the shift applies.
        /// </summary>
        int FrameIndex { get; set; }
    }
    
}

using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADClipping : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// ClippingLevel and ClippingMode apply only when this is true.
        /// </summary>
        bool ClippingEnabled { get; set; }
        /// <summary>
        /// Clipping level, given as an integer.
        /// </summary>
        int ClippingLevel { get; set; }
        /// <summary>
        /// Selects how clipping is applied to the signal.
        /// </summary>
        ClippingMode ClippingMode { get; set; }

    }
    
}

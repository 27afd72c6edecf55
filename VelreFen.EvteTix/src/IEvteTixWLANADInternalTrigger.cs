using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADInternalTrigger : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Delay applied to the internal trigger.
        /// </summary>
        double TriggerDelay { get; set; }
        /// <summary>
        /// Number of units during which further internal triggers are ignored.
        /// </summary>
        int TriggerInhibit { get; set; }
    }
    
}

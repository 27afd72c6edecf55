using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANExternalTrigger : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Delay of the external trigger, given as an integer.
        /// </summary>
        int ExternalTriggerDelay { get; set; }
        /// <summary>
        /// Number of units during which further external triggers are ignored.
        /// </summary>
        int ExternalTriggerInhibit { get; set; }

    }
    
}

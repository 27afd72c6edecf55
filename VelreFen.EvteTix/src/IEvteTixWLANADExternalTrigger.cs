using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADExternalTrigger : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// When true, the output is synchronised to the external trigger.
        /// </summary>
        bool SynchroniseOutput { get; set; }
        /// <summary>
        /// Delay of the external trigger, given as a floating-point value.
        /// </summary>
        double ExternalTriggerDelay { get; set; }
        /// <summary>
        /// Number of units during which further external triggers are ignored.
        /// </summary>
        int ExternalTriggerInhibit { get; set; }

    }
    
}

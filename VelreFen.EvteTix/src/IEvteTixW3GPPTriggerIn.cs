using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPTriggerIn : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Internal trigger settings, such as delay and inhibit.
        /// </summary>
        IEvteTixW3GPPInternalTrigger W3GPPInternalTrigger { get; }

        TriggerMode TriggerMode { get; set; }

        /// <summary>
        /// Read-only; both sources are set together through W3GPPTriggerSource.
        /// </summary>
        TriggerSour TriggerSource { get; }
        /// <summary>
        /// Legacy source value, set in the same call as TriggerSource.
        /// </summary>
        SMUTriggerSour TriggerSourceLegacy { get; }

        /// <summary>
        /// Sequence length played per trigger in single mode.
        /// </summary>
        int SingleSequenceLength { get; set; }
        ARBSignalDurationUnit SingleSignalDurationUnit { get; set; }
        /// <summary>
        /// Sets the current and legacy trigger sources in one call, so the two stay in step.
        /// </summary>
        void W3GPPTriggerSource( TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy );
        /// <summary>
        /// External trigger settings, one entry per RepCapExternalTrigger.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPExternalTrigger, RepCapExternalTrigger> W3GPPExternalTrigger {get;}
    }
    
}

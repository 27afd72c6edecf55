namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Trigger input settings. TriggerSource and TriggerSourceLegacy are read-only and can only be
    /// changed together through WLANTriggerSource.
    /// </summary>
    public interface IEvteTixWLANTriggerIn : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IEvteTixWLANInternalTrigger WLANInternalTrigger { get; }

        /// <summary>
        /// Mode in which incoming triggers start or restart the signal.
        /// </summary>
        TrgTriggerMode TriggerMode { get; set; }
        
        /// <summary>
        /// Read-only; it changes only through WLANTriggerSource.
        /// </summary>
        TriggerSour TriggerSource { get; }
        
        /// <summary>
        /// Read-only legacy source. WLANTriggerSource sets it from an SMUTriggerSour value even
        /// though this property is typed TriggerSour.
        /// </summary>
        TriggerSour TriggerSourceLegacy { get; }

        /// <summary>
        /// This parameter defines the length of a playing sequence which can make use of positive analog trigger steps. This parameter is useful to predefine a sequence length consistent with a count of trigger steps.
        /// </summary>
        int SequenceLength { get; set; }

        /// <summary>
        /// This parameter defines the unit of length for the parameter SLENGTH.
        /// </summary>
        TDSCDMATriggerSignalDurationUnit SequenceLengthUnit { get; set; }

        /// <summary>
        /// Sets the current and legacy trigger sources in one call, so the two are never changed
        /// independently.
        /// </summary>
        void WLANTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy);
        
        /// <summary>
        /// Each external trigger input is configured separately, one entry per external trigger
        /// capability.
        /// </summary>
        RepCapGroup<IEvteTixWLANExternalTrigger, RepCapExternalTrigger> WLANExternalTrigger { get; }
    }
}

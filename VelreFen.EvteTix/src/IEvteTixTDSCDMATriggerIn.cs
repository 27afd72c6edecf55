/*
 * Holds the TD-SCDMA input trigger settings: an internal-trigger sub-object, a group of external
 * triggers keyed by RepCapExternalTrigger, the trigger mode, and the signal duration with its
 * unit. The two trigger-source properties have no setter.
 */
namespace VelreFen.EvteTix
{
    using IVINET.Internal;

    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMATriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        IEvteTixTDSCDMAInternalTrigger TDSCDMAInternalTrigger{ get; }
    
        TriggerMode TriggerMode{ get; set; }
    
        TriggerSour TriggerSource{ get; }
    
        SMUTriggerSour TriggerSourceLegacy{ get; }
    
        TDSCDMATriggerSignalDurationUnit SignalDurationUnit{ get; set; }
    
        int SignalDuration{ get; set; }
    
        IVINET.Internal.RepCapGroup<IEvteTixTDSCDMAExternalTrigger, RepCapExternalTrigger> TDSCDMAExternalTrigger{ get; }
    
        #endregion
        #region Methods
    
        /// <summary>
        /// Takes the current and the legacy trigger source types together in one call, matching the
        /// two read-only trigger-source properties.
        /// </summary>
        void TDSCDMATriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy);
    
        #endregion
    }
}

/*
 * Provides the trigger, marker and clock view for TD-SCDMA. It returns the trigger input, clock
 * settings and clock synchronization sub-objects, plus a read-only trigger status string. It also
 * holds two marker groups, one for mode and one for delay, both keyed by RepCapMarker. TriggerArm
 * and TriggerExecute take no arguments and return nothing.
 */
namespace VelreFen.EvteTix
{
    using IVINET.Internal;

    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMATriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        IEvteTixTDSCDMATriggerIn TDSCDMATriggerIn{ get; }
    
        IEvteTixTDSCDMAClockSettings TDSCDMAClockSettings{ get; }
    
        IEvteTixTDSCDMAClockSynchronization TDSCDMAClockSynchronization{ get; }
    
        string TriggerStatus{ get; }
    
        IVINET.Internal.RepCapGroup<IEvteTixTDSCDMAMarkerMode, RepCapMarker> TDSCDMAMarkerMode{ get; }
    
        IVINET.Internal.RepCapGroup<IEvteTixTDSCDMAMarkerDelay, RepCapMarker> TDSCDMAMarkerDelay{ get; }
    
        #endregion
        #region Methods
    
        void TriggerArm();
    
        void TriggerExecute();
    
        #endregion
    }
}

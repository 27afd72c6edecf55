/*
 * Groups trigger input settings: one internal trigger object, a RepCapGroup of external triggers
 * parameterised by RepCapExternalTrigger, and read-write mode, source, signal duration and
 * output-sync flag.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMETriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDMEInternalTrigger DMEInternalTrigger { get; }
        IVINET.Internal.RepCapGroup<IEvteTixDMEExternalTrigger, RepCapExternalTrigger> DMEExternalTrigger { get; }
        TriggerMode Mode { get; set; }
        TriggerSource Source { get; set; }
        int SignalDuration { get; set; }
        bool SyncOutputToExternalTrigger { get; set; }
    }
}

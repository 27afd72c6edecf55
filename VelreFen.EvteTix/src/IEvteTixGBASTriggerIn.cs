/*
 * Trigger input settings: mode, source, a long signal duration with its unit, and output sync. It
 * also holds a read-only internal-trigger object and a group of external triggers keyed by
 * RepCapExternalTrigger.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    public interface IEvteTixGBASTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixGBASTriggerInInternalTrigger InternalTrigger { get; }

        TriggerMode Mode { get; set; }

        GBASTriggerSource Source { get; set; }

        GBASSignalDurationUnit SignalDurationUnit { get; set; }

        long SignalDuration { get; set; }

        bool SyncOutputToExternalTrigger { get; set; }

        IVINET.Internal.RepCapGroup<IEvteTixGBASExternalTrigger, RepCapExternalTrigger> GBASExternalTrigger { get; }

    }
}

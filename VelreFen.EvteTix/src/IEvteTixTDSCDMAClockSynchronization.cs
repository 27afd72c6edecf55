/*
 * Handles clock synchronisation: a settable mode and external-trigger output switch, plus a
 * parameterless execute action.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMAClockSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void TDSCDMAClockSynchronisationExecute();

        TDSCDMAClockSynchronisationMode ClockSynchronisationMode { get; set; }


        bool ClockSynchronizationOutputtoExternalTrigger { get; set; }

    }
}

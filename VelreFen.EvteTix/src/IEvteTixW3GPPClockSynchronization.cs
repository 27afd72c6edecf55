/*
 * Holds a synchronization mode and an output-to-external-trigger flag, plus an execute call that
 * takes no arguments.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPClockSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void ClockSynchronisationExecute();
        VelreFen.EvteTix.SynchronisationMode ClockSynchronisationMode { get; set; }
        bool ClockSynchronizationOutputtoExternalTrigger { get; set; }
    }
}

/*
 * Clock synchronisation offers an execute action, a writable mode and a writable flag for output
 * to the external trigger.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBClockSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void ClockSynchronisationExecute();
        SynchronisationMode ClockSynchronisationMode { get; set; }
        bool ClockSynchronizationOutputtoExternalTrigger { get; set; }
    }
}

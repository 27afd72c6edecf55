/*
 * Clock synchronization with a read-write mode and a parameterless Execute action.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixGBASClockSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void Execute();

        SynchronisationMode Mode { get; set; }

    }
}

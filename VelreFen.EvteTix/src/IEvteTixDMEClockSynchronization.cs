/*
 * Pairs a read-write synchronisation mode with an Execute action that takes no arguments.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMEClockSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void Execute();
        SynchronisationMode Mode { get; set; }
    }
}

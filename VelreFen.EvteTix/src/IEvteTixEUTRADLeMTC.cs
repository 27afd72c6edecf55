/*
 * Read-only node that ties one DCI node and an allocation count to a group of allocations keyed by
 * RepCapAllocationDL.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTC : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixEUTRADLeMTCDCI EUTRADLeMTCDCI { get; }
        int AllocationNumber { get; }
        IVINET.Internal.RepCapGroup<IEvteTixEUTRADLeMTCAllocation, RepCapAllocationDL> EUTRADLeMTCAllocation { get; }
    }
}

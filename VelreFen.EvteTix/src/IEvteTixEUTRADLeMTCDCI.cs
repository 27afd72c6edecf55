/*
 * Writable allocation count beside a group of DCI allocations keyed by RepCapAllocationDL, the
 * same key type the allocation group of IEvteTixEUTRADLeMTC uses.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTCDCI : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int AllocationsNumber { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixEUTRADLeMTCDCIAllocation, RepCapAllocationDL> EUTRADLeMTCDCIAllocation { get; }
    }
}

/*
 * Holds one subframe's allocation count and two groups: User entries addressed by RepCapNR5GUsers,
 * and Allocation entries addressed by RepCapNR5GAllocations.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GSchedulingCellSubframe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int Allocations {get;set;}
        RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUser, RepCapNR5GUsers> User {get;}
        RepCapGroup<IEvteTixNR5GSchedulingCellSubframeAllocation, RepCapNR5GAllocations> Allocation {get;}
    }
}

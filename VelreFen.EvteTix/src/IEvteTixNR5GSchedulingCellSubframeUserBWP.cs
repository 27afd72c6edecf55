/*
 * Holds one bandwidth part's allocation count and its Allocation group, addressed by
 * RepCapNR5GAllocations, following the same shape as the subframe interface.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix 
{
	public interface IEvteTixNR5GSchedulingCellSubframeUserBWP : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	    int Allocations {get;set;}
        RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWPAllocation, RepCapNR5GAllocations> Allocation {get;}
	}
}

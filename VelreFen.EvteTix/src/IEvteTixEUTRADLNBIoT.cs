/*
 * Exposes a DCI child, a get-only AllocationNumber and allocations keyed by RepCapAllocationDL. No
 * member here can be assigned.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoT : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRADLNBIoTDCI EUTRADLNBIoTDCI { get; }

		int AllocationNumber { get; }

		RepCapGroup<IEvteTixEUTRADLNBIoTAllocation, RepCapAllocationDL> EUTRADLNBIoTAllocation { get; }
	}
}

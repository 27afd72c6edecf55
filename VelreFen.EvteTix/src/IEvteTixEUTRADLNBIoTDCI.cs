/*
 * Pairs a settable AllocationsNumber with DCI allocations keyed by RepCapAllocationDL, the same
 * key type used for NB-IoT allocations.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTDCI : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		int AllocationsNumber { get; set; }

		RepCapGroup<IEvteTixEUTRADLNBIoTDCIAllocation, RepCapAllocationDL> EUTRADLNBIoTDCIAllocation { get; }
	}
}

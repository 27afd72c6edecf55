/*
 * Describes one subframe: a settable cyclic prefix and used-allocation count, plus users keyed by
 * RepCapUser and allocations keyed by RepCapAllocationDL.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLSubframe : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		EUTRASubframeCyclicPrefix CyclicPrefix { get; set; }

		int UsedAllocations { get; set; }

		RepCapGroup<IEvteTixEUTRADLUser, RepCapUser> EUTRADLUser { get; }

		RepCapGroup<IEvteTixEUTRADLAllocation, RepCapAllocationDL> EUTRADLAllocation { get; }
	}
}

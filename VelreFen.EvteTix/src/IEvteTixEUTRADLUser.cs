/*
 * Exposes a single get-only PhysicalBits count for one user.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLUser : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		int PhysicalBits { get; }
	}
}

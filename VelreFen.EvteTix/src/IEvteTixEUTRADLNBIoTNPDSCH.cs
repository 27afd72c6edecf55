/*
 * Exposes only a get-only ResourceAssignmentField for one NPDSCH entry.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTNPDSCH : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		int ResourceAssignmentField { get; }
	}
}

/*
 * Wraps only per-antenna Tx entries keyed by RepCapEutraPhysAnt.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLUserAntennaPortMapping : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		RepCapGroup<IEvteTixEUTRADLUserAntennaTx, RepCapEutraPhysAnt> EUTRADLUserAntennaTx { get; }
	}
}

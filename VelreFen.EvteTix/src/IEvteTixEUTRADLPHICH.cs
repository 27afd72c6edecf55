/*
 * Holds a settable power, group count and power mode, and exposes per-group entries in a
 * RepCapGroup whose key type is itself named RepCapGroup.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLPHICH : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Power { get; set; }

		int NumberOfGroups { get; set; }

		EUTRADLPowerMode PowerMode { get; set; }

		RepCapGroup<IEvteTixEUTRADLPHICHGroup, RepCapGroup> EUTRADLPHICHGroup { get; }
	}
}

/*
 * Holds a settable power and per-cell power entries keyed by RepCapEUTRACell.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLPHICHGroupPower : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Power { get; set; }

		RepCapGroup<IEvteTixEUTRADLPHICHGroupPowerCell, RepCapEUTRACell> Cell { get; }
	}
}

/*
 * Describes one group: a settable ACK/NACK pattern, per-cell entries keyed by RepCapEUTRACell, and
 * per-PHICH power entries keyed by RepCapPHICH.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLPHICHGroup : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		string ACKNACKPattern { get; set; }

		RepCapGroup<IEvteTixEUTRADLPHICHGroupCell, RepCapEUTRACell> Cell { get; }

		RepCapGroup<IEvteTixEUTRADLPHICHGroupPower, RepCapPHICH> EUTRADLPHICHGroupPower { get; }
	}
}

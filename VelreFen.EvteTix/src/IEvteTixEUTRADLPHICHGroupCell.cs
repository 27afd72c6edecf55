/*
 * Holds a settable per-cell ACK/NACK pattern string and group count for one cell entry.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLPHICHGroupCell : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		string ACKNACKPatternCell { get; set; }

		int NumberOfGroupsCell { get; set; }
	}
}

/*
 * Holds a settable enable flag, CRNTI, start and end subframes, and an interval for this
 * scheduling node.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLSemipersistentScheduling : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }

		int CRNTI { get; set; }

		int StartSubframe { get; set; }

		int EndSubframe { get; set; }

		EUTRADLUserSPSInterval Interval { get; set; }
	}
}

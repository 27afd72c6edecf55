/*
 * Holds a settable power, scrambling flag and control region for one PCFICH node.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLPCFICH : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Power { get; set; }

		bool ScramblingEnabled { get; set; }

		int ControlRegion { get; set; }
	}
}

/*
 * Holds three settable power values as doubles and a settable TxAntenna selection, with no child
 * groups.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNRSNSYNCSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double NRSPower { get; set; }

		EUTRADLNRSNSYNCTxAntenna TxAntenna { get; set; }

		double NPSYNCPower { get; set; }

		double NSSYNCPower { get; set; }
	}
}

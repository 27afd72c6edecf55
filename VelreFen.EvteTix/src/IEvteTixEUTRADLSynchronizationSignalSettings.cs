/*
 * Configures PSYNC and SSYNC side by side. Each has a settable modulation scheme of type
 * EUTRADLPRSModulationScheme, QPSK and IQF sequence strings, and a power, alongside FirstSlot and
 * PSSyncTxAntenna.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLSynchronizationSignalSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		int FirstSlot { get; set; }

		EUTRADLPSSyncTxAntenna PSSyncTxAntenna { get; set; }

		EUTRADLPRSModulationScheme PSYNCModulationScheme { get; set; }

		string QPSKSequence { get; set; }

		string IQFSequence { get; set; }

		EUTRADLPRSModulationScheme SSYNCModulationScheme { get; set; }

		string SSQPSKSequence { get; set; }

		string SSIQFSequence { get; set; }

		double PSYNCPower { get; set; }

		double SSYNCPower { get; set; }
	}
}

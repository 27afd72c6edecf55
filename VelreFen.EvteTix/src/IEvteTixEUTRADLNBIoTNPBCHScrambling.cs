/*
 * Holds three settable scrambling flags and a get-only UEID, unlike the DL scrambling interface,
 * where UEID is settable.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTNPBCHScrambling : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }

		int UEID { get; }

		bool LegacyScramblingEnabled { get; set; }

		bool SymbolRotationEnabled { get; set; }
	}
}

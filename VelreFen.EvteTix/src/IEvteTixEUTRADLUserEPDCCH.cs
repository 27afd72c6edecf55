/*
 * Holds a settable enable flag and EPDCCH sets keyed by RepCapEUTRAEPDCCH.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLUserEPDCCH : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool EUTRADLUserEPDCCHEnabled { get; set; }

		RepCapGroup<IEvteTixEUTRADLUserCellEPDCCHSet, RepCapEUTRAEPDCCH> EPDCCHSet { get; }
	}
}

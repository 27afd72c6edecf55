/*
 * Describes one EPDCCH set with enable flag, transmission type, PRB pairs, resource block
 * assignment, relative power as a double, start, hopping flag, repetition limit and search space
 * start subframe. Every member is settable.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLUserCellEPDCCHSet : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }

		EUTRAEPDCCHTransmissionType TransmissionType { get; set; }

		EUTRAEPDCCHPRBPairs PRBPairs { get; set; }

		int ResourceBlockAssignemnt { get; set; }

		int ID { get; set; }

		double RelativePower { get; set; }

		int StartingNB { get; set; }

		bool EUTRADLUserEPDCCHSetHopping { get; set; }

		int MPDCCHMaxRepetitions { get; set; }

		EUTRAEPDCCHSearchSpaceStartSubframe SearchSpaceStartSubframe { get; set; }
	}
}

/*
 * Configures one user cell: an EPDCCH child, transmission mode, coding tables, MCS selection and
 * identities, plus DCI sequence table rows keyed by RepCapRow. Insert, append, delete, reset and
 * select each come with a DL-prefixed counterpart. ULSequenceLength and DLSequenceLength are
 * get-only.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLUserCell : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRADLUserEPDCCH EUTRADLUserEPDCCH { get; }

		EUTRADLUserTransmissionMode TransmissionMode { get; set; }

		bool DMRSAltTableEnabled { get; set; }

		bool MSCTable2Enabled { get; set; }

		EUTRADLUserModulationAndCodingTable ModulationAndCodingTable { get; set; }

		EUTRADLUserCellTransportBlockSize TransportBlockSize { get; set; }

		bool SemiOpenLoopEnabled { get; set; }

		bool EUTRADLUserCellULCarriersState { get; set; }

		bool VaryULTxPowerAndRBA { get; set; }

		EUTRADLUserCellDCISequenceMCSMode MCSMode { get; set; }

		int MCS { get; set; }

		double TargetCodeRate { get; set; }

		EUTRADLUserCellDCISequenceTargetModulation TargetModulation { get; set; }

		/// <summary>
		/// A string here, unlike the int RedundancyVersion of format N0.
		/// </summary>
		string RedundancyVersion { get; set; }

		bool RLCCounter { get; set; }

		void InsertTable();

		void DLInsertTable();

		void AppendTable();

		void DLAppendTable();

		/// <summary>
		/// An int property rather than a method, so selection is done by assignment instead of a
		/// call; DLSelectTable works the same way.
		/// </summary>
		int SelectTable { get; set; }

		int DLSelectTable { get; set; }

		void DeleteTable();

		void DLDeleteTable();

		void ResetDCITable();

		void DLResetDCITable();

		int ULSequenceLength { get; }

		int DLSequenceLength { get; }

		/// <summary>
		/// A bool flag kept next to the settable int identities Identity1 and ScramblingIdentity2.
		/// </summary>
		bool UseIdentitiesEnabled { get; set; }

		int Identity1 { get; set; }

		int ScramblingIdentity2 { get; set; }

		RepCapGroup<IEvteTixEUTRADCISequenceTable, RepCapRow> EUTRADCISequenceTable { get; }
	}
}

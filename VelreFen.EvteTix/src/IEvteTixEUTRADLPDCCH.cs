/*
 * Configures one PDCCH node: two get-only children, settable power, format, count and data
 * sources, and get-only resource counts. DataSource and CCEDataSource share one type; their
 * pattern and list strings live in the data list pattern child.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLPDCCH : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRADLPDCCHDataListPattern EUTRADLPDCCHDataListPattern { get; }

		IEvteTixEUTRADLDCI EUTRADLDCI { get; }

		double Power { get; set; }

		bool ScramblingEnabled { get; set; }

		int EUTRADLEnhancedPDCCHNumberOfBits { get; }

		int AvailableREGs { get; }

		int AvailableCCEs { get; }

		int AllocatedREGs { get; }

		int DummyREGs { get; }

		EUTRADLPDCCHFormat Format { get; set; }

		int NumberOfPDCCH { get; set; }

		DataSource DataSource { get; set; }

		EUTRADLPDCCHDummyCCEREGs DummyCCEREGs { get; set; }

		DataSource CCEDataSource { get; set; }
	}
}

/*
 * Holds the pattern and list strings for the PDCCH data and for the CCE data as four separate
 * settable properties.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLPDCCHDataListPattern : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		string DataPattern { get; set; }

		string DataList { get; set; }

		string CCEDataPattern { get; set; }

		string CCEDataList { get; set; }
	}
}

/*
 * The hex-table node: a reset action, an entry count, a read-only catalog returned as a single
 * string, a write-only recall setting, and rows keyed by RepCapStereoHexTabRow.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupsHexTable: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		void SetToDefault();
		int NumberofEntries { get; set; }
		string GroupsHexCatalog { get; }
		string GroupsHexRecallSettings { set; }
		RepCapGroup<IEvteTixStereoGroupsHexTableEntry, RepCapStereoHexTabRow> StereoGroupsHexTableEntry { get; }
	}
}

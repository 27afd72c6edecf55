/*
 * A user message table node: an integer entry count plus a RepCapGroup of row entries keyed by
 * RepCapStereoUMTabRow.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupUserMessageTable: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		int NumberofEntries { get; set; }
		RepCapGroup<IEvteTixStereoGroupsUserMessageTableEntry, RepCapStereoUMTabRow> StereoGroupsUserMessageTableEntry { get; }
	}
}

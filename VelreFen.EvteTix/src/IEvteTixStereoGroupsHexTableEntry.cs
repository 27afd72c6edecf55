/*
 * A row node with no values of its own; its one member exposes blocks keyed by
 * RepCapStereoHexTabBlock.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupsHexTableEntry: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		RepCapGroup<IEvteTixStereoGroupsHexTableBlock, RepCapStereoHexTabBlock> StereoGroupsHexTableBlock { get; }
	}
}

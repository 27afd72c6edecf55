/*
 * A row node with no values of its own; its one member exposes blocks keyed by
 * RepCapStereoUMTabBlock.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupsUserMessageTableEntry: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		RepCapGroup<IEvteTixStereoUserMessageTableBlock, RepCapStereoUMTabBlock> StereoUserMessageTableBlock { get; }
	}
}

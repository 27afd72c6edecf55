/*
 * A set with settable resource block count and VRB offset. It branches into a slot group keyed by
 * RepCapSlot and a per-cell group keyed by RepCapEUTRACell.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULSet : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int NumberOfResourceBlocks {get; set;}
		int VirtualResourceBlockOffset {get; set;}
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULSlot, RepCapSlot> EUTRAULSlot {get;}
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULSetCell, RepCapEUTRACell> EUTRAULCell {get;}
	
	}
}

/*
 * Per-cell form of the set, with the same two settable values and its own slot group.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULSetCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int NumberOfResourceBlocks {get; set;}
		int VirtualResourceBlockOffset {get; set;}
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULSetCellSlot, RepCapSlot> EUTRAULSlot {get;}
	
	}
}

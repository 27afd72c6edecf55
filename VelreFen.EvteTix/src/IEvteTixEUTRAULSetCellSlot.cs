/*
 * Slot under a per-cell set, exposing only a getter-only physical resource block offset.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULSetCellSlot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int PhysicalResourceBlockOffset {get;}
	
	}
}

/*
 * PUCCH slot exposing the same single getter-only physical resource block offset.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULSlotPUCCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int PhysicalResourceBlockOffset {get;}
	
	}
}

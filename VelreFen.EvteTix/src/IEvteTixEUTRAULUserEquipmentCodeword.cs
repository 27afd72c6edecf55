/*
 * Codeword of a user equipment, exposing only getter-only physical bits.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUserEquipmentCodeword : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int PhysicalBits {get;}
	
	}
}

/*
 * One user equipment in a subframe's group, with PUSCH and PUCCH sub-objects. Content type, enable
 * switch, power and VRB offset are settable, while the conflict flag, physical bits and resource
 * block count are getter-only. Codewords and slots are grouped by RepCapCodeWord and RepCapSlot.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUserEquipment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRAULPUSCH EUTRAULPUSCH {get;}
		IEvteTixEUTRAULPUCCH EUTRAULPUCCH {get;}
		EUTRAULSubframeContentType ContentType {get; set;}
		bool Enabled {get; set;}
		bool Conflict {get;}
		int PhysicalBits {get;}
		double Power {get; set;}
		int VirtualResourceBlockOffset {get; set;}
		int NumberOfResourceBlocks {get;}
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentCodeword, RepCapCodeWord> EUTRAULCodeword {get;}
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentSlot, RepCapSlot> EUTRAULUserEquipmentSlot {get;}
	
	}
}

/*
 * One eMTC transmission holding PUSCH and PUCCH sub-objects. Content, modulation, format, start
 * subframe, repetitions, start narrowband, resource blocks, VRB offset, power, and wideband start,
 * offset and resource blocks are settable. Apart from the sub-objects, only AbsoluteSubframes
 * lacks a setter.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEeMTCTransmission : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRAULUEeMTCPUSCH EUTRAULUEeMTCPUSCH {get;}
		IEvteTixEUTRAULUEeMTCPUCCH EUTRAULUEeMTCPUCCH {get;}
		EUTRAULUEeMTCContent EUTRAULUEeMTCContent {get; set;}
		EUTRAULUEeMTCModulation Modulation {get; set;}
		EUTRAULUEeMTCFormat Format {get; set;}
		int StartSubframe {get; set;}
		EUTRAULUEeMTCRepetitions Repetitions {get; set;}
		int AbsoluteSubframes {get;}
		int StartNarrowband {get; set;}
		int ResourceBlocks {get; set;}
		int OffsetVRB {get; set;}
		double Power {get; set;}
		int StartWideband {get; set;}
		EUTRAULUEeMTCWidebandOffsetVRB WidebandOffsetVRB {get; set;}
		EUTRAULUEeMTCWidebandResourceBlocks WidebandResourceBlocks {get; set;}
	
	}
}

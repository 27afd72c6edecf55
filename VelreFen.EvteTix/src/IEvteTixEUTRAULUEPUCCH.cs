/*
 * Antenna port counts for each PUCCH format, all typed with the Format3 enum. The values for
 * formats 3, 22a2b and 11a1b are settable, and those for formats 4 and 5 are getter-only.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEPUCCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		EUTRAULUEPUCCHNumberOfAntennaPortsFormat3 NumberOfAntennaPortsFormat3 {get; set;}
		EUTRAULUEPUCCHNumberOfAntennaPortsFormat3 NumberOfAntennaPortsFormat22a2b {get; set;}
		EUTRAULUEPUCCHNumberOfAntennaPortsFormat3 NumberOfAntennaPortsFormat11a1b {get; set;}
		EUTRAULUEPUCCHNumberOfAntennaPortsFormat3 NumberOfAntennaPortsFormat4 {get;}
		EUTRAULUEPUCCHNumberOfAntennaPortsFormat3 NumberOfAntennaPortsFormat5 {get;}
	
	}
}

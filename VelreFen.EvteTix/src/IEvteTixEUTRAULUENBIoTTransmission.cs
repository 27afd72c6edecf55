/*
 * One entry of the NBIoT transmission group, holding ULSCH and channel coding sub-objects. Format,
 * modulation, starting subframe, repetitions, resource units, subcarrier indication and power are
 * settable. Starting slot, subcarrier count, slots and starting subcarrier have only getters.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUENBIoTTransmission : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRAULUENBIoTULSCH EUTRAULUENBIoTULSCH {get;}
		IEvteTixEUTRAULUENBIoTChannelCoding EUTRAULUENBIoTChannelCoding {get;}
		EUTRAULUENIOTNPUSCHFormat NPUSCHFormat {get; set;}
		EUTRAULUENIOTModulation Modulation {get; set;}
		int StartingSubframe {get; set;}
		int StartingSlot {get;}
		EUTRAULUENIOTRepetitions Repetitions {get; set;}
		EUTRAULUENIOTResourceUnitsNumber ResourceUnitsNumber {get; set;}
		int SubcarrierIndication {get; set;}
		int SubcarriersNumber {get;}
		int Slots {get;}
		int StartingSubcarrier {get;}
		double Power {get; set;}
	
	}
}

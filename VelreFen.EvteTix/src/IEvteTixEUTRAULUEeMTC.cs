/*
 * eMTC UE settings in which CE level, hopping interval and transmission count are settable.
 * NarrorbandsNumber and Suggested are getter-only, and transmissions are grouped by
 * RepCapEMTCTransmission.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEeMTC : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		EUTRAULUEeMTCCELevel CELevel {get; set;}
		int NarrorbandsNumber {get;}
		EUTRAULUEeMTCNarrowbandHoppingInterval NarrowbandHoppingInterval {get; set;}
		int TransmissionsNumber {get; set;}
		int Suggested {get;}
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUEeMTCTransmission, RepCapEMTCTransmission> EUTRAULUEeMTCTransmission {get;}
	
	}
}

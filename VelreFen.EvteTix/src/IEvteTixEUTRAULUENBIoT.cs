/*
 * Uplink UE settings for NBIoT. Hopping switch, subcarrier spacing, delta frequency, resource
 * block index, mode and transmission count are settable, Suggested is getter-only, and
 * transmissions are grouped by RepCapEUTRATransmission.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUENBIoT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool GroupHoppingDisabled {get; set;}
		EUTRAULUENIOTSubcarrierSpacing SubcarrierSpacing {get; set;}
		double DeltaFrequency {get; set;}
		int ResourceBlockIndex {get; set;}
		EUTRAULUENIOTMode Mode {get; set;}
		int TransmissionsNumber {get; set;}
		int Suggested {get;}
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUENBIoTTransmission, RepCapEUTRATransmission> EUTRAULUENBIoTTransmission {get;}
	
	}
}

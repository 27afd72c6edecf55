/*
 * Two settable int values per RepCapSubframe key, one for Galileo FNAV and one for INAV.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSAtmosphericConfigurationSFIonospheric : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{		
		int GALILEOFNAVSF {get; set;}	
		int GALILEOINAVSF {get; set;}	
	}
}

/*
 * SRS structure in which subframe configuration, C_SRS and two switches are settable. Transmission
 * offset and configuration period are getter-only strings.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULSRSStructure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int SubframeConfiguration {get; set;}
		string TransmissionOffset {get;}
		string ConfigurationPeriodT_SFC {get;}
		int C_SRS {get; set;}
		bool SimultaneousTx {get; set;}
		bool MaxUpPTS {get; set;}
	
	}
}

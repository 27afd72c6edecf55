/*
 * Noise settings for one node: Enabled, two enum-typed modes and six settable doubles.
 * ReferenceFrequency is the one read-only double.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSAWGN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled {get; set;}
		
		SatNavGNSSAWGNAutoConfiguration AutoConfiguration { get; set; }
		
		SatNavGNSSAWGNMode Mode {get; set; }
		
		double SystemBandwidth { get; set; }
		
		double CarrierNoiseDensityRatio { get; set; }
		
		double CenterFrequency {get; set;}
		
		double ReferenceFrequency {get;}
		
		double CWFrequencyOffset {get; set;}
		
		double TargetFrequency {get; set;}	
		
		double JSRatio {get; set;}		
	}
}

/*
 * Satellite configuration for one repeated-capability node of the driver tree. Six read-only
 * properties hand out child interfaces, and the rest are scalar settings and readings. Through its
 * two base interfaces, every node can be used as an IVI repeated-capability instance.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGLONSatelliteConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavGLONSatPowerTuning SatNavGLONSatPowerTuning {get;}
		
		IEvteTixSatNavGLONSatAtmosphericConfiguration SatNavGLONSatAtmosphericConfiguration {get;}
		
		IEvteTixSatNavGLONSatConfiguration SatNavGLONSatConfiguration {get;}
		
		IEvteTixSatNavGLONRealTimeSPOT SatNavGLONRealTimeSPOT {get;}
		
		IEvteTixSatNavGLONAssistanceDataGeneration SatNavGLONAssistanceDataGeneration {get;}
		
		IEvteTixSatNavGLONSatGlobalSettings SatNavGLONSatGlobalSettings {get;}
		
		SatNavPowerMode PowerMode {get; set;}
		
		double ReferencePower {get; set;}
		
		int ReferenceSatellite {get; set;}
		
		/// <summary>
		/// TotalPower, ReferenceSignal, ReferenceDistance, HDOP and PDOP are read-only and can only
		/// be queried.
		/// </summary>
		double TotalPower {get;}
		
		SatNavADGAssistanceMode ReferenceStandard { get; set;}
		
		string ReferenceSignal { get;}
		
		double ReferenceDistance { get;}
		
		double ElevationMask { get; set;}
		
		double HDOP { get;}
		
		double PDOP { get;}
		
		/// <summary>
		/// This is the only operation here. It takes no arguments and returns nothing, so its
		/// effect shows only through later reads of the properties.
		/// </summary>
		void OptimalConstellation();
	}
}

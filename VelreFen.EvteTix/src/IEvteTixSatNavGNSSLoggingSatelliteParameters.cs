/*
 * Eighteen settable bool switches, one per satellite quantity, used as the logging node's
 * SatelliteParameters child. The interface has no methods.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSLoggingSatelliteParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool AccelerationECEF {get; set;}
		
		bool PositionECEF {get; set;}
		
		bool VelocityECEF {get; set; }
		
		bool Azimuth { get; set; }
		
		bool ClockBias { get; set; }
		
		bool ClockRange {get; set;}
		
		bool ClockPhase { get; set; }
		
		bool DopplerShift {get; set;}
		
		bool Elevation { get; set; }
		
		bool IonosphericDelay { get; set;}
		
		bool Pseudorange {get; set;}
		
		bool PseudorangeRate {get; set; }
		
		bool PseudorangeBias {get; set;}
		
		bool PseudorangeBiasRate { get; set; }

		bool Range { get; set; }
		
		bool RangeRate { get; set;}
		
		bool SignalLevel {get; set; }
		
		bool TroposphericDelay {get; set; }
	}
}

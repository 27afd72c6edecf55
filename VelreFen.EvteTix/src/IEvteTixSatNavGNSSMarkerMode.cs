/*
 * Marker output for one instance: a mode enum, pulse width and divider as ints, a read-only
 * PulseFrequency double, a pattern string, on and off times, and a high-precision PPS switch with
 * an extra delay.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{	
		SatNavGNSSMarkerMode Mode { get; set; }
		
		int PulseWidth { get; set; }

		int PulseDivider { get; set; }
		
		double PulseFrequency { get; }

		string Pattern { get; set; }

		double OnTime { get; set; }

		double OffTime { get; set; }

		bool HighPrecisionPPSEnabled { get; set; }
		
	    double HighPrecisionPPSAdditionalDelay {get; set;}
	}
}

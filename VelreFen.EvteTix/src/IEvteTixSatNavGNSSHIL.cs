/*
 * Hardware-in-the-loop settings. HILLatency and ElapsedTime are read-only, while SystemLatency,
 * InterfaceType and UDPPort are settable. Two methods each take a complete motion record, and a
 * third returns latency statistics.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSHIL : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{		
		double HILLatency {get;}	
		
		double SystemLatency { get; set;}		
		
		SatNavGNSSHILInterfaceType InterfaceType {get; set;}		
		
		int UDPPort {get; set;}
		
		double ElapsedTime { get; }
		
		/// <summary>
		/// Mode A takes 25 parameters in a fixed order. First comes the elapsed time, then x, y and
		/// z with their first to third derivatives, then roll, pitch and yaw with their first to
		/// third derivatives; all are doubles.
		/// </summary>
		void SatNavGNSSHILModeA(double elapsedTime, double x, double y, double z, double xDot, double yDot, double zDot, double xDotDot, double yDotDot, double zDotDot, double xDotDotDot, double yDotDotDot,
			double zDotDotDot, double roll, double pitch, double yaw, double rDot, double pDot, double yyDot, double rDotDot, double pDotDot, double yyDotDot, double rDotDotDot, double pDotDotDot, double yyDotDotDot);
		
		/// <summary>
		/// Mode B keeps the same 25-slot layout, but latitude, longitude and altitude are ints and
		/// the derivatives are given as n, e and d.
		/// </summary>
		void SatNavGNSSHILModeB(double elapsedTime, int latitude, int longitude, int altitude, double nDot, double eDot, double dDot, double nDotDot, double eDotDot, double dDotDot, double nDotDotDot, double eDotDotDot,
			double dDotDotDot, double roll, double pitch, double yaw, double rDot, double pDot, double yDot, double rDotDot, double pDotDot, double yDotDot, double rDotDotDot, double pDotDotDot, double yDotDotDot);
		
		/// <summary>
		/// Returns one GNSSHILLatencyStatistics value per call rather than spreading the figures
		/// over properties.
		/// </summary>
		GNSSHILLatencyStatistics SatNavGNSSHILLatencyStatistics();
	}
}

/*
 * AutoDetect is 0, then FirstEdge 1 and SecondEdge 2.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum ClockPhase {
		
		AutoDetect = 0,
		
		FirstEdge = 1,
		
		SecondEdge = 2,
	}
}

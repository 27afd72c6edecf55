/*
 * Edge choice: Positive 0, Negative 1, Either 2.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum ClockSignalEdge {
		
		Positive = 0,
		
		Negative = 1,
		
		Either = 2,
	}
}

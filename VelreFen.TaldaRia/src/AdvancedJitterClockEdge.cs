/*
 * Edge choice where Both (2) follows the single Positive (0) and Negative (1) edges.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AdvancedJitterClockEdge {
		
		Positive = 0,
		
		Negative = 1,
		
		Both = 2,
	}
}

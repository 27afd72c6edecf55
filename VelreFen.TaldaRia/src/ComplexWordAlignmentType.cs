/*
 * Alignment by Pattern (0) or by Timeout (1).
 */
namespace VelreFen.TaldaRia {
	
	
	public enum ComplexWordAlignmentType {
		
		Pattern = 0,
		
		Timeout = 1,
	}
}

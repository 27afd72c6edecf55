/*
 * Two conditions, InRange as 0 and OutOfRange as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum ComplexWordIdleRange {
		
		InRange = 0,
		
		OutOfRange = 1,
	}
}

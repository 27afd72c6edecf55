/*
 * Conditions numbered 0 to 8 with Off last at 8, so the zero default is NotEqual, not Off.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CustomSBCondition {
		
		NotEqual = 0,
		
		Equal = 1,
		
		LessThan = 2,
		
		LessThanOrEqual = 3,
		
		GreaterThan = 4,
		
		GreaterThanOrEqual = 5,
		
		InRange = 6,
		
		OutOfRange = 7,
		
		Off = 8,
	}
}

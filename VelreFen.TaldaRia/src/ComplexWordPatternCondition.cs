/*
 * Eight conditions numbered 0 to 7, with InRange as 0, unlike the order in CXPIDataCondition.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum ComplexWordPatternCondition {
		
		InRange = 0,
		
		OutOfRange = 1,
		
		Equal = 2,
		
		NotEqual = 3,
		
		LessThan = 4,
		
		LessOrEqual = 5,
		
		GreaterThen = 6,
		
		GreaterOrEqual = 7,
	}
}

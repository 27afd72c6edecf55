/*
 * Comparison conditions numbered 0 to 8, with NotEqual as 0 and Any last.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CXPIDataCondition {
		
		NotEqual = 0,
		
		Equal = 1,
		
		LessThan = 2,
		
		LessOrEqual = 3,
		
		GreaterThan = 4,
		
		GreaterOrEqual = 5,
		
		InRange = 6,
		
		OutOfRange = 7,
		
		Any = 8,
	}
}

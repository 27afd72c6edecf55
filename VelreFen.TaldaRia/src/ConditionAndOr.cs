/*
 * Combining mode, And as 0 and Or as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum ConditionAndOr {
		
		And = 0,
		
		Or = 1,
	}
}

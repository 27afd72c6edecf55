/*
 * Result where Failed is 0, so an unset value reads as Failed.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CalibrationResult {
		
		Failed = 0,
		
		Passed = 1,
		
		NoAlignment = 2,
	}
}

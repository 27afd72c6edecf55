/*
 * Sources C1 to C4 numbered 0 to 3.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CDRTriggerEyeSource {
		
		C1 = 0,
		
		C2 = 1,
		
		C3 = 2,
		
		C4 = 3,
	}
}

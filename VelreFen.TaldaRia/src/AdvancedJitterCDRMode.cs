/*
 * Five modes numbered 1 to 5; no member is 0, so a default-initialized value matches none of them.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AdvancedJitterCDRMode {
		
		SW1 = 1,
		
		SW2 = 2,
		
		Signal = 3,
		
		HW = 4,
		
		Ref = 5,
	}
}

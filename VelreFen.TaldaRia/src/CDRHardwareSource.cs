/*
 * Channel1 to Channel4 are numbered 1 to 4, so 0 is unnamed.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CDRHardwareSource {
		
		Channel1 = 1,
		
		Channel2 = 2,
		
		Channel3 = 3,
		
		Channel4 = 4,
	}
}

/*
 * Two standards, DDR3 as 0 and DDR4 as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum DDRStandard {
		
		DDR3 = 0,
		
		DDR4 = 1,
	}
}

/*
 * Bit states Zero 0 and One 1, with DC as a third value at 2.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum BitState {
		
		Zero = 0,
		
		One = 1,
		
		DC = 2,
	}
}

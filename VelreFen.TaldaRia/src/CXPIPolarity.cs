/*
 * Line polarity, Normal as 0 and Invert as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CXPIPolarity {
		
		Normal = 0,
		
		Invert = 1,
	}
}

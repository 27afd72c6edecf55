/*
 * Names the two input slopes, Positive stored as 0 and Negative as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum ACPowerInputSlope {
		
		Positive = 0,
		
		Negative = 1,
	}
}

/*
 * Two polarity choices, with LowActive as 0 and so the default value.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum ActivePolarity {
		
		LowActive = 0,
		
		HighActive = 1,
	}
}

/*
 * Slope choices 0 to 3: Positive, Negative, Either, then First.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AmplitudeMeasuredSlope {
		
		Positive = 0,
		
		Negative = 1,
		
		Either = 2,
		
		First = 3,
	}
}

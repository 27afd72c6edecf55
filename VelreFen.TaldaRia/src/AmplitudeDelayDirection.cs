/*
 * Counting direction, with FromFirst as 0 and FromLast as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AmplitudeDelayDirection {
		
		FromFirst = 0,
		
		FromLast = 1,
	}
}

/*
 * Two clock modes, Locked as 0 and Freerunning as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum ClockMode_Generated_277 {
		
		Locked = 0,
		
		Freerunning = 1,
	}
}

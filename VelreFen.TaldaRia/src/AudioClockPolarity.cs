/*
 * Clock edge choice, with Falling as 0 and Rising as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AudioClockPolarity {
		
		Falling = 0,
		
		Rising = 1,
	}
}

/*
 * Four algorithms numbered 0 to 3, with PLL as the default.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CDRSoftwareAlgorithm {
		
		PLL = 0,
		
		CFreq = 1,
		
		FeedForward = 2,
		
		PLLStart = 3,
	}
}

/*
 * Four eye plot selections numbered 0 to 3, with DDAndPOnly as the default.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AdvancedJitterSyntheticEyePlot {
		
		DDAndPOnly = 0,
		
		DDOnly = 1,
		
		Ddph = 2,
		
		Ddpv = 3,
	}
}

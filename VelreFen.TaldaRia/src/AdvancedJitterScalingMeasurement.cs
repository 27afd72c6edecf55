/*
 * Two measurements numbered 1 and 2, so 0 is not a named value.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AdvancedJitterScalingMeasurement {
		
		SymbolRate = 1,
		
		SymbolDuration = 2,
	}
}

/*
 * Three reference levels in ascending order: Lower 0, Middle 1, Upper 2.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AmpRefLevSelection {
		
		Lower = 0,
		
		Middle = 1,
		
		Upper = 2,
	}
}

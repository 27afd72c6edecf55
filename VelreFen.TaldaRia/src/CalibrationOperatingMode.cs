/*
 * Calibration mode, Skew as 0 and Gain as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CalibrationOperatingMode {
		
		Skew = 0,
		
		Gain = 1,
	}
}

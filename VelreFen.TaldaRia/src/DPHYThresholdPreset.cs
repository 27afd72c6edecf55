/*
 * Preset choice where Auto is 0, unlike AutoManual, where Manual is 0.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum DPHYThresholdPreset {
		
		Auto = 0,
		
		Manual = 1,
	}
}

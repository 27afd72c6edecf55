/*
 * Three presets: kHz5 0, kHz50 1, MHz50 2.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CutOffFrequency {
		
		kHz5 = 0,
		
		kHz50 = 1,
		
		MHz50 = 2,
	}
}

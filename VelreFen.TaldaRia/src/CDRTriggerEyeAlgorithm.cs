/*
 * Same numbering as CDRFilesAlgorithm: Constantfrequency 0, Feedforward 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CDRTriggerEyeAlgorithm {
		
		Constantfrequency = 0,
		
		Feedforward = 1,
	}
}

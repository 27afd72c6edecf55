/*
 * Two algorithms, ConstantFrequency as 0 and FeedForward as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CDRFilesAlgorithm {
		
		ConstantFrequency = 0,
		
		FeedForward = 1,
	}
}

/*
 * Level filter where Both is 0, ahead of Low (1) and High (2).
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AdvancedJitterResultsDiagramLevels {
		
		Both = 0,
		
		Low = 1,
		
		High = 2,
	}
}

/*
 * Transition filter where Both is 0, ahead of Rising (1) and Falling (2).
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AdvancedJitterResultsDiagramTransitions {
		
		Both = 0,
		
		Rising = 1,
		
		Falling = 2,
	}
}

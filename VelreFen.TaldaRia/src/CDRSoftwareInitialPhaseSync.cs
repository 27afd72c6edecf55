/*
 * Initial sync choice, Sample as 0 and DataEdge as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CDRSoftwareInitialPhaseSync {
		
		Sample = 0,
		
		DataEdge = 1,
	}
}

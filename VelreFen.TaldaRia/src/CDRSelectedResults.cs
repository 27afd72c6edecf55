/*
 * Result filter, All as 0 and AISync as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CDRSelectedResults {
		
		All = 0,
		
		AISync = 1,
	}
}

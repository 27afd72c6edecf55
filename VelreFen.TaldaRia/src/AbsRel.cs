/*
 * Chooses between Absolute (0) and Relative (1), so the default value is Absolute.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AbsRel {
		
		Absolute = 0,
		
		Relative = 1,
	}
}

/*
 * Gate coupling choices; None is 0, so an unset value equals None.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AdvancedJitterGateCouplingMode {
		
		None = 0,
		
		Cursor = 1,
		
		Zoom = 2,
	}
}

/*
 * Four directions numbered 0 to 3, with Undefined as the zero default.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AdvancedJitterPeriodicDirection {
		
		Undefined = 0,
		
		Vertical = 1,
		
		HorizontalExtrinsic = 2,
		
		HorizontalIntrinsic = 3,
	}
}

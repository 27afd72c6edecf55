/*
 * Destination choice, Internal as 0 and External as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CalibrationDestination {
		
		Internal = 0,
		
		External = 1,
	}
}

/*
 * Two reference sources, CDR as 0 and Clock as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AdvancedJitterReferenceSource {
		
		CDR = 0,
		
		Clock = 1,
	}
}

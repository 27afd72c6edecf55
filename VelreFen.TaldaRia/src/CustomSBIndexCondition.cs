/*
 * Equal (1) and InRange (6) reuse their numbers from CustomSBCondition.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CustomSBIndexCondition {
		
		Equal = 1,
		
		InRange = 6,
	}
}

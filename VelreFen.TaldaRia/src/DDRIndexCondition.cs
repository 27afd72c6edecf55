/*
 * Same two values as CustomSBIndexCondition: Equal 1 and InRange 6.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum DDRIndexCondition {
		
		Equal = 1,
		
		InRange = 6,
	}
}

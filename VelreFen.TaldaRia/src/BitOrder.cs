/*
 * Bit order, with MostSignificantBit as 0 and LeastSignificantBit as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum BitOrder {
		
		MostSignificantBit = 0,
		
		LeastSignificantBit = 1,
	}
}

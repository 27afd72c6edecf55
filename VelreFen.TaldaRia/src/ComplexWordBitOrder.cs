/*
 * LeastFirst is 0 here, unlike BitOrder, where MostSignificantBit is 0.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum ComplexWordBitOrder {
		
		LeastFirst = 0,
		
		MostFirst = 1,
	}
}

/*
 * Two rate modes, Low as 0 and High as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum BitRateMode {
		
		Low = 0,
		
		High = 1,
	}
}

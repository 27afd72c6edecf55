/*
 * Five parse modes numbered 0 to 4, with Skip as 0 and Auto last.
 */
namespace IVINET.Internal {
	
	
	public enum InstrOptionsParseMode {
		
		Skip = 0,
		
		KeepOriginal = 1,
		
		KeepBeforeDash = 2,
		
		KeepAfterDash = 3,
		
		Auto = 4,
	}
}

/*
 * Two standard variants, ISO as 0 and NonISO as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CANFDStandard {
		
		ISO = 0,
		
		NonISO = 1,
	}
}

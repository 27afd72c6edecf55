/*
 * Uses the same three numbers as CANFDBits, with DC in place of DontCare.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CANFDBitsRS {
		
		CAN = 0,
		
		CANFD = 1,
		
		DC = 2,
	}
}

/*
 * Frame kind filter: CAN 0, CANFD 1, DontCare 2.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CANFDBits {
		
		CAN = 0,
		
		CANFD = 1,
		
		DontCare = 2,
	}
}

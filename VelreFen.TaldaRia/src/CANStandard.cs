/*
 * Standard filter: CAN 0, CANFD 1, Any 2.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CANStandard {
		
		CAN = 0,
		
		CANFD = 1,
		
		Any = 2,
	}
}

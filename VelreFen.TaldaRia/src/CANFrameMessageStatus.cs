/*
 * Message status: OK 0, Undefined 1, Error 2.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CANFrameMessageStatus {
		
		OK = 0,
		
		Undefined = 1,
		
		Error = 2,
	}
}

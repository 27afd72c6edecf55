/*
 * Four frame types numbered 0 to 3, with Data as the default.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CANFrameType {
		
		Data = 0,
		
		Remote = 1,
		
		Error = 2,
		
		OverLoad = 3,
	}
}

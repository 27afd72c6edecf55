/*
 * Identifier type: B11 0, B29 1, Any 2.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CANFrameIDType {
		
		B11 = 0,
		
		B29 = 1,
		
		Any = 2,
	}
}

/*
 * Six frame types numbered 0 to 5: three HS types first, then three LP types.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum DPHYFrameType {
		
		HSShortPacket = 0,
		
		HSLongPacket = 1,
		
		HSIncomplete = 2,
		
		LPHSRequest = 3,
		
		LPTurnaround = 4,
		
		LPEscapeMode = 5,
	}
}

/*
 * Five frame types numbered 0 to 4, with Unknown at 2, before the two DataNotContinue types.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum DDRFrameType {
		
		Read = 0,
		
		Write = 1,
		
		Unknown = 2,
		
		ReadDataNotContinue = 3,
		
		WriteDataNotContinue = 4,
	}
}

/*
 * Ten frame types numbered 0 to 9, with Normal as 0 and Unknown last.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CXPIFrameType {
		
		Normal = 0,
		
		NormalPoll = 1,
		
		LongPoll = 2,
		
		Sleep = 3,
		
		Long = 4,
		
		ProtectedID = 5,
		
		ProtectedType = 6,
		
		ProtectedTypeID = 7,
		
		InterFrameSpace = 8,
		
		Unknown = 9,
	}
}

/*
 * Trigger types numbered 0 to 9; Start is 0, so Normal here is 1, not 0 as in CXPIFrameType.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CXPITriggerType {
		
		Start = 0,
		
		Normal = 1,
		
		NormalPoll = 2,
		
		LongPoll = 3,
		
		Sleep = 4,
		
		Long = 5,
		
		ProtectedID = 6,
		
		ProtectedType = 7,
		
		ProtectedTypeID = 8,
		
		Error = 9,
	}
}

/*
 * Five wait modes numbered 1 to 5, so 0 is unnamed.
 */
namespace IVINET.Internal {
	
	
	public enum WaitForOpcMode {
		
		StbPolling = 1,
		
		StbPollingSlow = 2,
		
		StbPollingSuperSlow = 3,
		
		ServiceRequest = 4,
		
		OpcQuery = 5,
	}
}

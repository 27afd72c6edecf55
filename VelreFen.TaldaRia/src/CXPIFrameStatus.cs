/*
 * Frame statuses numbered 0 to 8, with Ok as 0 and the error kinds starting at 2.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CXPIFrameStatus {
		
		Ok = 0,
		
		Incomplete = 1,
		
		ErrorIBS = 2,
		
		ErrorIFS = 3,
		
		ErrorLength = 4,
		
		ErrorCRC = 5,
		
		ErrorParity = 6,
		
		ErrorDLC = 7,
		
		ErrorUART = 8,
	}
}

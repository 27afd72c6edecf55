/*
 * Status values 0 to 6, with Ok as 0 and Incomplete last.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum DPHYStatus {
		
		Ok = 0,
		
		Synchronization = 1,
		
		Timing = 2,
		
		Parity = 3,
		
		Length = 4,
		
		Unknown = 5,
		
		Incomplete = 6,
	}
}

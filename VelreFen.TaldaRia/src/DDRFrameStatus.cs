/*
 * Frame status values 0 to 3, with OK as 0.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum DDRFrameStatus {
		
		OK = 0,
		
		Unknown = 1,
		
		Incomplete = 2,
		
		Length = 3,
	}
}

/*
 * Frame status values: Ok 0, Error 1, Insufficient 2.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AudioFrameStatus {
		
		Ok = 0,
		
		Error = 1,
		
		Insufficient = 2,
	}
}

/*
 * Eight sources numbered 0 to 7: Channel1 to Channel4 first, starting at 0, then Diff and Common.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CDRFilesAnalogSource {
		
		Channel1 = 0,
		
		Channel2 = 1,
		
		Channel3 = 2,
		
		Channel4 = 3,
		
		Diff1 = 4,
		
		Diff2 = 5,
		
		Common1 = 6,
		
		Common2 = 7,
	}
}

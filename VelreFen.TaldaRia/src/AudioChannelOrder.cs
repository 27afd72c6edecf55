/*
 * Which channel comes first; LeftFirst is 0 and so the default.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AudioChannelOrder {
		
		LeftFirst = 0,
		
		RightFirst = 1,
	}
}

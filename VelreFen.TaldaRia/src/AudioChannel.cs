/*
 * Any is 0, TDMChannel1 to TDMChannel8 match their numbers 1 to 8, then come Left 9 and Right 10.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AudioChannel {
		
		Any = 0,
		
		TDMChannel1 = 1,
		
		TDMChannel2 = 2,
		
		TDMChannel3 = 3,
		
		TDMChannel4 = 4,
		
		TDMChannel5 = 5,
		
		TDMChannel6 = 6,
		
		TDMChannel7 = 7,
		
		TDMChannel8 = 8,
		
		Left = 9,
		
		Right = 10,
	}
}

/*
 * Off is 0 and On is 1, with Default as a third explicit choice at 2.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum Antialiasing {
		
		Off = 0,
		
		On = 1,
		
		Default = 2,
	}
}

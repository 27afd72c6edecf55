/*
 * Four format variants numbered 0 to 3, with InterICSound as the default.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AudioVariant {
		
		InterICSound = 0,
		
		LeftJustified = 1,
		
		RightJustified = 2,
		
		TimeDivisionMultiplexed = 3,
	}
}

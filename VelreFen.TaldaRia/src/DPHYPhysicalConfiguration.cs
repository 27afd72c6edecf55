/*
 * Seven configurations numbered 0 to 6, with D1Clock as the default.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum DPHYPhysicalConfiguration {
		
		D1Clock = 0,
		
		D1ClockLowPower = 1,
		
		D2Clock = 2,
		
		D2ClockLowPower = 3,
		
		D3Clock = 4,
		
		D3NoClockLowPower = 5,
		
		D4NoClock = 6,
	}
}

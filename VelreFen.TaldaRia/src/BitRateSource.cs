/*
 * Sources numbered 0 to 11: channel waveforms 0 to 3, math 4 to 7 and reference 8 to 11, unlike
 * the 1-based AdvancedJitterSource.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum BitRateSource {
		
		Channel1Waveform1 = 0,
		
		Channel2Waveform1 = 1,
		
		Channel3Waveform1 = 2,
		
		Channel4Waveform1 = 3,
		
		MathWaveform1 = 4,
		
		MathWaveform2 = 5,
		
		MathWaveform3 = 6,
		
		MathWaveform4 = 7,
		
		ReferenceWaveform1 = 8,
		
		ReferenceWaveform2 = 9,
		
		ReferenceWaveform3 = 10,
		
		ReferenceWaveform4 = 11,
	}
}

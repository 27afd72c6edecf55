/*
 * Source selection numbered in blocks: channel waveforms 1 to 12, three per channel, then math
 * waveforms 13 to 17 and reference waveforms 18 to 21, with 0 unnamed.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AdvancedJitterSource {
		
		Channel1Waveform1 = 1,
		
		Channel1Waveform2 = 2,
		
		Channel1Waveform3 = 3,
		
		Channel2Waveform1 = 4,
		
		Channel2Waveform2 = 5,
		
		Channel2Waveform3 = 6,
		
		Channel3Waveform1 = 7,
		
		Channel3Waveform2 = 8,
		
		Channel3Waveform3 = 9,
		
		Channel4Waveform1 = 10,
		
		Channel4Waveform2 = 11,
		
		Channel4Waveform3 = 12,
		
		MathWaveform1 = 13,
		
		MathWaveform2 = 14,
		
		MathWaveform3 = 15,
		
		MathWaveform4 = 16,
		
		MathWaveform5 = 17,
		
		ReferenceWaveform1 = 18,
		
		ReferenceWaveform2 = 19,
		
		ReferenceWaveform3 = 20,
		
		ReferenceWaveform4 = 21,
		
		/// <summary>
		/// Numbering jumps from 21 to 103 for the Diff and Common entries.
		/// </summary>
		Diff1 = 103,
		
		Diff2 = 104,
		
		Common1 = 105,
		
		Common2 = 106,
		
		MathWaveform6 = 110,
		
		MathWaveform7 = 111,
		
		MathWaveform8 = 112,
	}
}

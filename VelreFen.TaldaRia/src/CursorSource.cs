/*
 * Source selection for cursors, with named values from 1 to 205 arranged in blocks. Gaps are left
 * at 25 to 38, at 59 and at 68 to 74, and no member is 0. Values 1 to 16 coincide with
 * AdvancedJitterSource: C1W1 to C4W3 match Channel1Waveform1 to Channel4Waveform3, and M1 to M4
 * match MathWaveform1 to MathWaveform4. From 17 on, the two enums diverge.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CursorSource {
		
		/// <summary>
		/// C1W1 to C4W3 run from 1 to 12 as (C − 1) × 3 + W, so C3W2 is 2 × 3 + 2 = 8.
		/// </summary>
		C1W1 = 1,
		
		C1W2 = 2,
		
		C1W3 = 3,
		
		C2W1 = 4,
		
		C2W2 = 5,
		
		C2W3 = 6,
		
		C3W1 = 7,
		
		C3W2 = 8,
		
		C3W3 = 9,
		
		C4W1 = 10,
		
		C4W2 = 11,
		
		C4W3 = 12,
		
		/// <summary>
		/// M1 to M4 take 13 to 16, while M5 to M8 sit at 114 to 117, so the M entries do not form
		/// one continuous range.
		/// </summary>
		M1 = 13,
		
		M2 = 14,
		
		M3 = 15,
		
		M4 = 16,
		
		/// <summary>
		/// R1 to R4 take 17 to 20, where AdvancedJitterSource has MathWaveform5 and
		/// ReferenceWaveform1 to ReferenceWaveform3.
		/// </summary>
		R1 = 17,
		
		R2 = 18,
		
		R3 = 19,
		
		R4 = 20,
		
		/// <summary>
		/// XY1 to XY4 end the first block at 24, and nothing is named from 25 to 38.
		/// </summary>
		XY1 = 21,
		
		XY2 = 22,
		
		XY3 = 23,
		
		XY4 = 24,
		
		/// <summary>
		/// D0 to D15 run from 39 to 54, so Dn is 39 + n; for example, D10 is 49.
		/// </summary>
		D0 = 39,
		
		D1 = 40,
		
		D2 = 41,
		
		D3 = 42,
		
		D4 = 43,
		
		D5 = 44,
		
		D6 = 45,
		
		D7 = 46,
		
		D8 = 47,
		
		D9 = 48,
		
		D10 = 49,
		
		D11 = 50,
		
		D12 = 51,
		
		D13 = 52,
		
		D14 = 53,
		
		D15 = 54,
		
		/// <summary>
		/// MSOB1 to MSOB4 take 55 to 58, and 59 is unnamed.
		/// </summary>
		MSOB1 = 55,
		
		MSOB2 = 56,
		
		MSOB3 = 57,
		
		MSOB4 = 58,
		
		/// <summary>
		/// TRK1 to TRK8 take 60 to 67, and 68 to 74 are unnamed.
		/// </summary>
		TRK1 = 60,
		
		TRK2 = 61,
		
		TRK3 = 62,
		
		TRK4 = 63,
		
		TRK5 = 64,
		
		TRK6 = 65,
		
		TRK7 = 66,
		
		TRK8 = 67,
		
		/// <summary>
		/// SG1 to SG4 take 75 to 78, and their TL1 and TL2 entries follow two per SG at 79 to 86,
		/// so SG3TL2 is 79 + (3 − 1) × 2 + 1 = 84.
		/// </summary>
		SG1 = 75,
		
		SG2 = 76,
		
		SG3 = 77,
		
		SG4 = 78,
		
		SG1TL1 = 79,
		
		SG1TL2 = 80,
		
		SG2TL1 = 81,
		
		SG2TL2 = 82,
		
		SG3TL1 = 83,
		
		SG3TL2 = 84,
		
		SG4TL1 = 85,
		
		SG4TL2 = 86,
		
		ZVC1V1 = 87,
		
		ZVC1V2 = 88,
		
		ZVC1V3 = 89,
		
		ZVC1V4 = 90,
		
		ZVC1I1 = 91,
		
		ZVC1I2 = 92,
		
		ZVC1I3 = 93,
		
		ZVC1I4 = 94,
		
		ZVC2V1 = 95,
		
		ZVC2V2 = 96,
		
		ZVC2V3 = 97,
		
		ZVC2V4 = 98,
		
		ZVC2I1 = 99,
		
		ZVC2I2 = 100,
		
		ZVC2I3 = 101,
		
		ZVC2I4 = 102,
		
		/// <summary>
		/// DIFF1, DIFF2, COMMON1 and COMMON2 at 103 to 106 share their numbers with Diff1 to
		/// Common2 in AdvancedJitterSource.
		/// </summary>
		DIFF1 = 103,
		
		DIFF2 = 104,
		
		COMMON1 = 105,
		
		COMMON2 = 106,
		
		EYE1 = 107,
		
		EYE2 = 108,
		
		EYE3 = 109,
		
		EYE4 = 110,
		
		TDRZ = 111,
		
		TDRH = 112,
		
		TDRR = 113,
		
		/// <summary>
		/// AdvancedJitterSource uses 110 to 112 for MathWaveform6 to MathWaveform8, but here those
		/// numbers are EYE4, TDRZ and TDRH.
		/// </summary>
		M5 = 114,
		
		M6 = 115,
		
		M7 = 116,
		
		M8 = 117,
		
		/// <summary>
		/// SG5 to SG8 and their TL entries at 118 to 129 repeat the layout of SG1 to SG4, with two
		/// TL entries per SG in order.
		/// </summary>
		SG5 = 118,
		
		SG6 = 119,
		
		SG7 = 120,
		
		SG8 = 121,
		
		SG5TL1 = 122,
		
		SG5TL2 = 123,
		
		SG6TL1 = 124,
		
		SG6TL2 = 125,
		
		SG7TL1 = 126,
		
		SG7TL2 = 127,
		
		SG8TL1 = 128,
		
		SG8TL2 = 129,
		
		/// <summary>
		/// From 130 to 205, each result kind has a pair ending in 1 and 2 at consecutive values,
		/// and every entry ending in 1 has an even value.
		/// </summary>
		BathtubDiagram1 = 130,
		
		BathtubDiagram2 = 131,
		
		BathtubMeasurement1 = 132,
		
		BathtubMeasurement2 = 133,
		
		StepResponse1 = 134,
		
		StepResponse2 = 135,
		
		SymbolRateTrack1 = 136,
		
		SymbolRateTrack2 = 137,
		
		SymbolDurationTrack1 = 138,
		
		SymbolDurationTrack2 = 139,
		
		TotalJitterTrack1 = 140,
		
		TotalJitterTrack2 = 141,
		
		DataDependentAndPeriodicJitterTrack1 = 142,
		
		DataDependentAndPeriodicJitterTrack2 = 143,
		
		DataDependentJitterTrack1 = 144,
		
		DataDependentJitterTrack2 = 145,
		
		PeriodicJitterTrack1 = 146,
		
		PeriodicJitterTrack2 = 147,
		
		RandomJitterTrack1 = 148,
		
		RandomJitterTrack2 = 149,
		
		TotalJitterSpectrum1 = 150,
		
		TotalJitterSpectrum2 = 151,
		
		DataDependentJitterSpectrum1 = 152,
		
		DataDependentJitterSpectrum2 = 153,
		
		PeriodicJitterSpectrum1 = 154,
		
		PeriodicJitterSpectrum2 = 155,
		
		RandomJitterSpectrum1 = 156,
		
		RandomJitterSpectrum2 = 157,
		
		SymbolRateHistogram1 = 158,
		
		SymbolRateHistogram2 = 159,
		
		SymbolDurationHistogram1 = 160,
		
		SymbolDurationHistogram2 = 161,
		
		TotalJitterHistogram1 = 162,
		
		TotalJitterHistogram2 = 163,
		
		DataDependentAndPeriodicJitterHistogram1 = 164,
		
		DataDependentAndPeriodicJitterHistogram2 = 165,
		
		DataDependentJitterHistogram1 = 166,
		
		DataDependentJitterHistogram2 = 167,
		
		PeriodicJitterHistogram1 = 168,
		
		PeriodicJitterHistogram2 = 169,
		
		RandomJitterHistogram1 = 170,
		
		RandomJitterHistogram2 = 171,
		
		SyntheticEye1 = 172,
		
		SyntheticEye2 = 173,
		
		/// <summary>
		/// Noise entries fill 174 to 205, after the jitter and eye entries.
		/// </summary>
		NoiseBathtubDiagram1 = 174,
		
		NoiseBathtubDiagram2 = 175,
		
		NoiseBathtubMeasurement1 = 176,
		
		NoiseBathtubMeasurement2 = 177,
		
		TotalNoiseHistogram1 = 178,
		
		TotalNoiseHistogram2 = 179,
		
		DataDependentAndPeriodicNoiseHistogram1 = 180,
		
		DataDependentAndPeriodicNoiseHistogram2 = 181,
		
		DataDependentNoiseHistogram1 = 182,
		
		DataDependentNoiseHistogram2 = 183,
		
		PeriodicNoiseHistogram1 = 184,
		
		PeriodicNoiseHistogram2 = 185,
		
		RandomNoiseHistogram1 = 186,
		
		RandomNoiseHistogram2 = 187,
		
		TotalNoiseTrack1 = 188,
		
		TotalNoiseTrack2 = 189,
		
		DataDependentAndPeriodicNoiseTrack1 = 190,
		
		DataDependentAndPeriodicNoiseTrack2 = 191,
		
		DataDependentNoiseTrack1 = 192,
		
		DataDependentNoiseTrack2 = 193,
		
		PeriodicNoiseTrack1 = 194,
		
		PeriodicNoiseTrack2 = 195,
		
		RandomNoiseTrack1 = 196,
		
		RandomNoiseTrack2 = 197,
		
		TotalNoiseSpectrum1 = 198,
		
		TotalNoiseSpectrum2 = 199,
		
		DataDependentNoiseSpectrum1 = 200,
		
		DataDependentNoiseSpectrum2 = 201,
		
		PeriodicNoiseSpectrum1 = 202,
		
		PeriodicNoiseSpectrum2 = 203,
		
		RandomNoiseSpectrum1 = 204,
		
		RandomNoiseSpectrum2 = 205,
	}
}

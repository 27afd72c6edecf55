/*
 * Twenty-five presets numbered 0 to 24 without gaps, with MHz10 as 0 and so the default; each
 * number is the list position, not a value taken from the name.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CalibrationSourceFrequency {
		
		MHz10 = 0,
		
		GHz1 = 1,
		
		KHz7900 = 2,
		
		kHz15800 = 3,
		
		MHz31_25 = 4,
		
		kHz31600 = 5,
		
		kHz63200 = 6,
		
		MHz250MB = 7,
		
		GHz1_20dB = 8,
		
		MHz62 = 9,
		
		MHz125 = 10,
		
		MHz250 = 11,
		
		MHz500 = 12,
		
		KHz505500 = 13,
		
		MHZ31_25R = 14,
		
		MHZ1R = 15,
		
		MHZ31R = 16,
		
		MHZ498S = 17,
		
		MHZ1257_2S = 18,
		
		MHZ2491S = 19,
		
		MHZ4060S = 20,
		
		MHZ4350S = 21,
		
		MHZ4810S = 22,
		
		MHZ4991S = 23,
		
		MHZ5940S = 24,
	}
}

/*
 * Forty-one measurement types numbered 1 to 41 without gaps, so 0 names no member. Through
 * NegativeSwitching (30) each entry sits one above the member at the same position in
 * AmplitudeTimeArithmeticParameterMeasurementType. After that the two lists diverge; for example,
 * SetupTime is 36 here and 32 there.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AmplitudeTimeMeasurementType {
		
		High = 1,
		
		Low = 2,
		
		Amplitude = 3,
		
		Maximum = 4,
		
		Minimum = 5,
		
		PeakToPeak = 6,
		
		MeanValue = 7,
		
		RootMeanSquare = 8,
		
		StandardDeviation = 9,
		
		PositiveOvershoot = 10,
		
		NegativeOvershoot = 11,
		
		Area = 12,
		
		RiseTime = 13,
		
		FallTime = 14,
		
		PositivePulse = 15,
		
		NegativePulse = 16,
		
		Period = 17,
		
		Frequency = 18,
		
		PositiveDutyCycle = 19,
		
		NegativeDutyCycle = 20,
		
		CycleArea = 21,
		
		CycleMean = 22,
		
		CycleRMS = 23,
		
		StandardDeviationOfTheCycle = 24,
		
		PulseCount = 25,
		
		Delay = 26,
		
		Phase = 27,
		
		BurstWidth = 28,
		
		PositiveSwitching = 29,
		
		NegativeSwitching = 30,
		
		Probemeter = 31,
		
		PulseTrain = 32,
		
		EdgeCount = 33,
		
		SetupHoldTime = 34,
		
		SetupHoldRatio = 35,
		
		SetupTime = 36,
		
		HoldTime = 37,
		
		DelayToTrigger = 38,
		
		SlewRateRising = 39,
		
		SlewRateFalling = 40,
		
		ArithmeticForAmplitudeTimeMeas = 41,
	}
}

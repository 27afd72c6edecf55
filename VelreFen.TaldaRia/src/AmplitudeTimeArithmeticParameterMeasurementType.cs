/*
 * Fifty measurement types numbered 0 to 49 without gaps, starting at High. Through
 * NegativeSwitching each member sits one below the member at the same position in
 * AmplitudeTimeMeasurementType. After that point the two lists order their members differently, so
 * values cannot be converted between them by adding or subtracting one.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AmplitudeTimeArithmeticParameterMeasurementType {
		
		High = 0,
		
		Low = 1,
		
		Amplitude = 2,
		
		Maximum = 3,
		
		Minimum = 4,
		
		PeakToPeak = 5,
		
		MEAN = 6,
		
		RMS = 7,
		
		StandardDeviation = 8,
		
		PositiveOvershoot = 9,
		
		NegativeOvershoot = 10,
		
		Area = 11,
		
		RiseTime = 12,
		
		FallTime = 13,
		
		PositivePulse = 14,
		
		NegativePulse = 15,
		
		Period = 16,
		
		Frequency = 17,
		
		PositiveDutyCycle = 18,
		
		NegativeDutyCycle = 19,
		
		CycleArea = 20,
		
		CycleMean = 21,
		
		CycleRMS = 22,
		
		CycleStandardDeviation = 23,
		
		PulseCount = 24,
		
		Delay = 25,
		
		Phase = 26,
		
		BurstWidth = 27,
		
		PositiveSwitching = 28,
		
		NegativeSwitching = 29,
		
		/// <summary>
		/// From here the order differs from AmplitudeTimeMeasurementType, where PulseTrain is 32
		/// rather than 31.
		/// </summary>
		PulseTrain = 30,
		
		EdgeCount = 31,
		
		SetupTime = 32,
		
		HoldTime = 33,
		
		SetupHoldTime = 34,
		
		SetupHoldRatio = 35,
		
		CycleCycleJitter = 36,
		
		NCJitter = 37,
		
		CCWidth = 38,
		
		CCDutycycle = 39,
		
		TIE = 40,
		
		UINTerval = 41,
		
		DRATe = 42,
		
		SKWDelay = 43,
		
		SKWPhase = 44,
		
		DelayToTrigger = 45,
		
		TrigProbmeter = 46,
		
		SlewRateonRisingEdge = 47,
		
		SlewRateonFallingEdge = 48,
		
		ArithmeticForAmplitudeTimeMeasurements = 49,
	}
}

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// The numbers 0 to 8 follow this declaration order, so reordering would change stored values.
	/// </summary>
	public enum JitterMeasurementType
	{
		/// <summary>
		/// Difference between the periods of two adjacent cycles.Related commands: method TaldaRia.Measurement.JitterCycleCylce2, method TaldaRia.Measurement.JitterCycleCylcePositive2, method TaldaRia.Measurement.JitterCycleCylceNegative2.
		/// </summary>
		CycleCycleJitter = 0,
		/// <summary>
		/// Largest variation of the periods which are n positions apart.
		/// </summary>
		NCycleJitter = 1,
		/// <summary>
		/// Largest difference between the positive or negative widths of two adjacent cycles.Related commands: method TaldaRia.Measurement.JitterCycleCylce3, method TaldaRia.Measurement.JitterCycleCylcePositive3, method TaldaRia.Measurement.JitterCycleCylceNegative3.
		/// </summary>
		CycleCycleWidth = 2,
		/// <summary>
		///  Duty cycle jitter.
		/// </summary>
		CycleCycleDuty = 3,
		/// <summary>
		/// Mean of the delays between the recovered clock edges to the data transitions. TIE k corresponds to TIE k , the time interval error of the k-th data transition.
		/// </summary>
		TimeIntervalError = 4,
		/// <summary>
		/// Meanof the delays between the recovered clock edgesand previous recovered clock edges. UIk corresponds to UI k , the unit interval of the k-th recovered clock edge.
		/// </summary>
		UnitInterval = 5,
		/// <summary>
		/// Value of the ratio between the number of clock cyclesin a time intervaland the time interval.
		/// </summary>
		DataRate = 6,
		/// <summary>
		/// Delay between the data transmissions of two channels.Related commands: method TaldaRia.Measurement.JitterDelay, method TaldaRia.Measurement.JitterDelayAbsolute, method TaldaRia.Measurement.JitterDelayMeasurement, method TaldaRia.Measurement.JitterDelayRelativePolarity, method TaldaRia.Measurement.JitterDelayTimeDifference, method TaldaRia.Measurement.JitterDelayThreshold2.
		/// </summary>
		SkewDelay = 7,
		/// <summary>
		/// Phase difference between the data transmissions of twochannels.Related commands: method TaldaRia.Measurement.JitterPhaseClockFrequency, method TaldaRia.Measurement.JitterPhaseClockPeriod, method TaldaRia.Measurement.JitterPhaseThreshold2, method TaldaRia.Measurement.JitterPhaseTimeMeasurement.
		/// </summary>
		SkewPhase = 8,
	}
}

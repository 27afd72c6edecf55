using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the measurements number.
	/// </summary>
	public interface IWeldaTroMeasurementsMain : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries the frequency measured in the waveform.
		/// </summary>
		double ResultFrequency { get; }
		/// <summary>
		/// Measures the duration of one cycle in the waveform.
		/// </summary>
		double ResultPeriod { get; }
		/// <summary>
		/// Measures the difference between maximum and minimum values (amplitude) in the waveform.
		/// </summary>
		double ResultPeak { get; }
		/// <summary>
		/// Measures the greater of the two topmoste class: aps value of all peaks in the waveform
		/// </summary>
		double ResultMaximumPeak { get; }
		/// <summary>
		/// Measures the lower of the two bottommoste class: aps value of all peaks in the waveform.
		/// </summary>
		double ResultMinimumPeak { get; }
		/// <summary>
		/// Counts the number of positive pulses in the waveform.
		/// </summary>
		double ResultPositivePulses { get; }
		/// <summary>
		/// Counts the number of negative pulses in the waveform.
		/// </summary>
		double ResultNegativePulses { get; }
		/// <summary>
		/// Counts the number of rising edges in the waveform.
		/// </summary>
		double ResultRisingEdges { get; }
		/// <summary>
		/// Counts the number of falling edges in the waveform.
		/// </summary>
		double ResultFallingEdges { get; }
		/// <summary>
		/// Computes the steady state value of the high projecting level. The measured value is the highest peak between the two state measurements of a waveform.
		/// Depending on the signal shape, an extended statistic or a maximum value filter is used to determine the top level.
		/// </summary>
		double ResultHighLevel { get; }
		/// <summary>
		/// Computes the steady state value of the low projecting level. The measured value is the lowest peak between the two state measurements of a waveform.
		/// Depending on the signal shape, an extended statistic or a minimum value filter is used to determine the low level.
		/// </summary>
		double ResultLowLevel { get; }
		/// <summary>
		/// Computes the vertical distance between the top and base level, i.e. the actual amplitude of the signal. The actual amplitude is more robust against
		/// overshoot than :PV
		/// </summary>
		double ResultAmplitude { get; }
		/// <summary>
		/// Computes the constant signal component of a complex gross signal, i.e. the mean value of a waveform.
		/// </summary>
		double ResultMean { get; }
		/// <summary>
		/// Computes the effective value of a voltage waveform.
		/// </summary>
		double ResultRMS { get; }
		/// <summary>
		/// Measures the time of the positive-going transition.
		/// </summary>
		double ResultRiseTime { get; }
		/// <summary>
		/// Measures the time of the negative-going transition.
		/// </summary>
		double ResultFallingTime { get; }
		/// <summary>
		/// Return the duration of the positive section in one cycle of a waveform.
		/// </summary>
		double ResultPositiveCycle { get; }
		/// <summary>
		/// Return the duration of the negative section in one cycle of a waveform.
		/// </summary>
		double ResultNegativeCycle { get; }
		/// <summary>
		/// Measures the width of the first positive pulse in a waveform.
		/// </summary>
		double ResultWidthPositivePulse { get; }
		/// <summary>
		/// Measures the width of the first negative pulse in a waveform.
		/// </summary>
		double ResultWidthNegativePulse { get; }
		/// <summary>
		/// Computes the statistic mean value of a waveform, i.e. a numerical average of all measurment results values measured within one acquisition.
		/// </summary>
		double ResultMeanValue { get; }
		/// <summary>
		/// Computes the statistic RMS value of a waveform, i.e. the RMS average of all measurment results values measured within one acquisition.
		/// </summary>
		double ResultRMSValue { get; }
		/// <summary>
		/// Computes the statistic standard deviation of a waveform
		/// </summary>
		double ResultStandardDeviation { get; }
		/// <summary>
		/// Queries the standard deviation of all samples of a waveform that is being measured,
		/// </summary>
		double ResultStandardDeviationValue { get; }
		/// <summary>
		/// Queries a time value for the delay between the middle reference level crossing of the defined slope of two waveforms.
		/// </summary>
		double ResultDelay { get; }
		/// <summary>
		/// Only available for the following measurements:
		/// </summary>
		double ResultPhase { get; }
		/// <summary>
		/// Measures the elapsed time covered by the burst, i.e. it measures the distance between the first and last edges that cross the middle reference in the same direction.
		/// </summary>
		double ResultBurstWidth { get; }
		/// <summary>
		/// Computes a value from the delta between the top state of a waveform and the +Peak value of the same waveform.
		/// </summary>
		double ResultPositiveOvershoot { get; }
		/// <summary>
		/// Computes a value from the delta between the base state of a waveform and the -Peak value of the same waveform.
		/// </summary>
		double ResultNegativeOvershoot { get; }
		/// <summary>
		/// Queries the average result of the automatic measurements statistics.
		/// </summary>
		double AverageValue { get; }
		/// <summary>
		/// Queries the standard deviation result of the automatic measurements statistics.
		/// </summary>
		double StandardDeviation { get; }
		/// <summary>
		/// Queries the negative peak result of the automatic measurements statistics.
		/// </summary>
		double NegativePeak { get; }
		/// <summary>
		/// Queries the positive peak result of the automatic measurements statistics.
		/// </summary>
		double PositivePeak { get; }
		/// <summary>
		/// Queries the total number of waveforms that has been included in the measurement.
		/// </summary>
		int WaveformCount { get; }
		/// <summary>
		/// Selects how the amplitude and time measurement result are displayed (:AMPLitude:TIME).
		/// </summary>
		AmplitudeTimeMeasurementType AmplitudeTime { get; set; }
		/// <summary>
		/// Activates or deactivates the visibility of the relation ranges in the diagram.
		/// </summary>
		bool DelayMarkerVisible { get; set; }
		/// <summary>
		/// Selects whether you want to define a phase or delay slope depending on whether edges are rising or falling.
		/// </summary>
		void MeasurementDelaySlope(Polarity slope1, Polarity slope2);
		/// <summary>
		/// Sets a delay direction condition for the underlying waveforms.
		/// </summary>
		void DelayDirection(MeasurementDelayDirection direction1, MeasurementDelayDirection direction2);
	};
}

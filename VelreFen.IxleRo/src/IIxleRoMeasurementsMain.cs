/*
 * Gives read-only double results for many single measurements plus average, deviation and peak
 * statistics and an int WaveformCount; AmplitudeTime is the only read-write member.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoMeasurementsMain : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Every Result member is a read-only double, even counts such as pulses and edges.
        /// </summary>
        double ResultFrequency{get;}
        double ResultPeriod{get;}
        double ResultPeak{get;}
        double ResultMaximumPeak{get;}
        double ResultMinimumPeak{get;}
        double ResultPositivePulses{get;}
        double ResultNegativePulses{get;}
        double ResultRisingEdges{get;}
        double ResultFallingEdges{get;}
        double ResultHighLevel{get;}
        double ResultLowLevel{get;}
        double ResultAmplitude{get;}
        double ResultMean{get;}
        double ResultRMS{get;}
        double ResultRiseTime{get;}
        double ResultFallingTime{get;}
        double ResultPositiveCycle{get;}
        double ResultNegativeCycle{get;}
        double ResultWidthPositivePulse{get;}
        double ResultWidthNegativePulse{get;}
        double ResultMeanValue{get;}
        double ResultRMSValue{get;}
        double ResultStandardDeviation{get;}
		double ResultStandardDeviationValue{get;}
		double ResultTriggerFrequency{get;}
		double ResultTriggerPeriod{get;}
		double ResultDelay{get;}
        double ResultPhase{get;}
        double ResultBurstWidth{get;}
        double ResultPositiveOvershoot{get;}
        double ResultNegativeOvershoot{get;}
        double ResultBTriggerFrequency{get;}
		double ResultBTriggerPeriod{get;}
		/// <summary>
		/// These four statistics carry the same names and types as read-only doubles on
		/// IIxleRoMeasurementsAutomaticStatistics.
		/// </summary>
		double AverageValue{get;}
		double StandardDeviation{get;}
		double NegativePeak{get;}
		double PositivePeak{get;}
		/// <summary>
		/// WaveformCount is the only int value in this interface.
		/// </summary>
		int WaveformCount{get;}
		AmplitudeTimeMeasurementType AmplitudeTime{get;set;}
		/// <summary>
		/// Takes the two slopes in order, slope1 then slope2, as Polarity values and returns
		/// nothing.
		/// </summary>
		void MeasurementDelaySlope(Polarity slope1,Polarity slope2);
        
    }
 }

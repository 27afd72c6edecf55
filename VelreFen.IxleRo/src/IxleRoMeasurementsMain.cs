using System;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides the possibility to do all main measurements.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class IxleRoMeasurementsMain : IIxleRoMeasurementsMain, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Private Fields

        /// <summary>
        /// Polarity values index this array directly: 0 gives "NEG" and 1 gives "POS". Any other
        /// value throws IndexOutOfRangeException before the write.
        /// </summary>
        private string[] slopeArr = new string[] { "NEG", "POS" };

        #endregion // Private Fields

        #region Public Properties

        /// <summary> Queries the frequency of the waveform. </summary>
        public double ResultFrequency
        {
            get
            {
                double returnValue;
                // Every result getter reads a separate attribute. Nothing is cached here, so each
                // access goes back to Core.
                Core.GetAttribute( this, 0x0011_9003, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the period of the waveform. </summary>
        public double ResultPeriod
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9004, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the absolute value between the lowest and the highest peaks of the waveform. </summary>
        public double ResultPeak
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9005, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the higher voltage peak. </summary>
        public double ResultMaximumPeak
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9006, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the lowest voltage peak. </summary>
        public double ResultMinimumPeak
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9007, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the number of positive pulses. </summary>
        public double ResultPositivePulses
        {
            get
            {
                // The pulse and edge counts come back as double and not as int, because the
                // attribute is read as a double.
                double returnValue;
                Core.GetAttribute( this, 0x0011_9008, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the number of negative pulses. </summary>
        public double ResultNegativePulses
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9009, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the number of positive transitions. </summary>
        public double ResultRisingEdges
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_900A, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the number of negative transitions. </summary>
        public double ResultFallingEdges
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_900B, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the top value, normally defined as 100 % level. </summary>
        public double ResultHighLevel
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_900C, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the base value, normally defined as 0 % level. </summary>
        public double ResultLowLevel
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_900D, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the amplitude of the acquired waveform. </summary>
        public double ResultAmplitude
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_900E, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the average voltage of the total waveform. </summary>
        public double ResultMean
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_900F, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the root mean square value of the full waveform. </summary>
        public double ResultRMS
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9010, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the rise time, the time between the upper and lower trigger points, or between the upper and lower threshold. </summary>
        public double ResultRiseTime
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9011, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the time between the falling threshold and the lower threshold. </summary>
        public double ResultFallingTime
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9012, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the positive cycle width of the selected signal in percentages. </summary>
        public double ResultPositiveCycle
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_901D, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the negative cycle width of the selected signal in percentages. </summary>
        public double ResultNegativeCycle
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_901E, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the width of the waveforms positive pulse in absolute values. </summary>
        public double ResultWidthPositivePulse
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_901F, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the width of the waveforms negative pulse in absolute values. </summary>
        public double ResultWidthNegativePulse
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9020, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the mean value, depending on the measurement window. </summary>
        public double ResultMeanValue
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9021, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the RMS value, depending on the measurement window. </summary>
        public double ResultRMSValue
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9022, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the standard deviation relative to the waveforms mean value. </summary>
        public double ResultStandardDeviation
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9023, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the standard deviation relative to a specified mean value. </summary>
        public double ResultStandardDeviationValue
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9024, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the frequency of the waveform within the trigger defined window. </summary>
        public double ResultTriggerFrequency
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9025, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the period of the waveform within a trigger defined window. </summary>
        public double ResultTriggerPeriod
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9026, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the time difference between the pair of positive sources. </summary>
        public double ResultDelay
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9027, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the phase between the pair of positive sources as a percentage. </summary>
        public double ResultPhase
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9028, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the width of the waveform burst. </summary>
        public double ResultBurstWidth
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_9029, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the overshoot of the waveform to the top, in percentages. </summary>
        public double ResultPositiveOvershoot
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_902A, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the overshoot of the waveform to the bottom, in percentages. </summary>
        public double ResultNegativeOvershoot
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_902B, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Searches for the B event and queries the frequency of the event in the window of the main sweep. </summary>
        public double ResultBTriggerFrequency
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_902C, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Searches for the B event and queries the period of the event in the window of the main sweep. </summary>
        public double ResultBTriggerPeriod
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_902D, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the average value of the measured waveforms. </summary>
        public double AverageValue
        {
            get
            {
                double returnValue;
                // These statistic attributes (AverageValue through WaveformCount) have IDs outside
                // the 0x0011_90xx block used by the Result properties.
                Core.GetAttribute( this, 0x0011_8E2C, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Returns a standard deviation value of the measured waveforms. </summary>
        public double StandardDeviation
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8F37, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Returns the negative peak over all measured waveform. </summary>
        public double NegativePeak
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8F38, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Returns the positive peak over all measured waveform. </summary>
        public double PositivePeak
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8F39, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the number of measured waveforms. </summary>
        public int WaveformCount
        {
            get
            {
                int returnValue;
                Core.GetAttribute( this, 0x0011_8F3A, out returnValue );
                // This count is read as an int, unlike the pulse and edge counts above.
                return returnValue;
            }
        }

        /// <summary> Sets a restriction for single and quick measurements. </summary>
        public AmplitudeTimeMeasurementType AmplitudeTime
        {
            get
            {
                // Core returns the restriction as an integer, so the AmplitudeTimeMeasurementType
                // numbering must match the attribute's value set.
                int returnValue;
                Core.GetAttribute( this, 0x0011_8CC3, out returnValue );
                return (AmplitudeTimeMeasurementType)returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8CC3, (int)value );
            }
        }
        #endregion // Public Properties

        #region Public Methods

        /// <summary> Specifies slope types for the measurement. </summary>
        /// <param name="slope1"> Parameter required only for DelayTime measurement on two channels. </param>
        /// <param name="slope2"> Parameter required only for DelayTime measurement on two channels. </param>
        public void MeasurementDelaySlope( Polarity slope1, Polarity slope2 )
        {
            // In simulation the slope command is skipped entirely, so the call returns without
            // effect.
            if ( !Core.Simulating() )
            {
                // The suffix comes from Parent's RCName and RCKey, not this object's. This object
                // is a child of the measurement instance, and that instance owns the number. With
                // suffix "1" and slopes POS then NEG, the command is "MEAS1:DEL:SLOP POS,NEG".
                Core.Write( String.Format( CultureInfo.InvariantCulture, "MEAS{0}:DEL:SLOP {1},{2}", Core.RCManager.GetValue( Parent.RCName, Parent.RCKey ), slopeArr[(int)slope1], slopeArr[(int)slope2] ) );
                // Checking status straight after the write makes an instrument error surface in
                // this call.
                Core.CheckStatus();
            }
        }
        #endregion // Public Methods

        #region Repeated Capability

        /// <summary> Parent of this interface. </summary>
        public IRCValue Parent { get; set; }

        /// <summary> Repeated capability name. </summary>
        public string RCName { get; set; }

        /// <summary> Repeated capability key. </summary>
        public string RCKey { get; set; }

        internal Core Core { get; set; }

        /// <summary> Name of the repeated capability instance. </summary>
        public string Name
        {
            get
            {
                // The name is whatever RCKey holds, which is null until it is assigned.
                return RCKey;
            }
        }

        #endregion // Repeated Capability

        #region Constructor

        internal IxleRoMeasurementsMain( IRCValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoMeasurementsMain Create( IRCValue parent, Core core )
        {
            return new IxleRoMeasurementsMain( parent, core );
        }

        #endregion // Constructor
    }
}

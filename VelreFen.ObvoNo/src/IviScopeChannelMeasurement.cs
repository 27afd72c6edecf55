/*
 * Adapts one oscilloscope channel to the IVI channel measurement interface by forwarding to the
 * driver object held in obvoNo. Waveform fetch and read go to the driver's per-channel waveform
 * acquisition, which is looked up by this channel's name. Only the double-sample overloads do
 * this; the byte, short, int and every min-max overload throw OperationNotSupportedException.
 * Scalar measurements translate the IVI measurement function into a driver MeasurementType, then
 * configure and query one driver measurement slot chosen from the digits in the channel name. That
 * slot is instrument state shared by every measurement call on the same channel, so each call
 * overwrites the type left by the previous one, and every supported method first rejects a
 * disabled channel.
 */
using Ivi.Driver;
using Ivi.Scope;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Implement the scope capability measurement
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeChannelMeasurement : IIviScopeChannelMeasurement
    {
        /// <summary>
        /// The channel whose Enabled flag and Name drive every call. The name is both the key into
        /// the driver's waveform channels and the source of the measurement slot number.
        /// </summary>
        readonly IIviScopeChannel channel;
        readonly IIviScopeAcquisition acquisition;
        /// <summary>
        /// Driver root through which both the waveform acquisition channels and the Meas
        /// measurement slots are reached.
        /// </summary>
        readonly IObvoNo obvoNo;
        /// <summary>
        /// Stores the collaborators without checking them, so a null argument only shows up when a
        /// method dereferences it.
        /// </summary>
        public IviScopeChannelMeasurement(IIviScopeChannel channel, IIviScopeAcquisition acquisition, IObvoNo obvoNo)
        {
            this.channel = channel;
            this.acquisition = acquisition;
            this.obvoNo = obvoNo;
        }

        #region IIviScopeChannelMeasurement Members

        /// <summary>
        /// Integer sample types are not served by this channel. Only the double overload returns
        /// data, and the same holds for ReadWaveform below.
        /// </summary>
        public IWaveform<byte> FetchWaveform(IWaveform<byte> waveform)
        {
            throw new OperationNotSupportedException();
        }

        public IWaveform<short> FetchWaveform(IWaveform<short> waveform)
        {
            throw new OperationNotSupportedException();
        }

        public IWaveform<int> FetchWaveform(IWaveform<int> waveform)
        {
            throw new OperationNotSupportedException();
        }

        /// <summary>
        /// Returns whatever the driver's FetchChannelWaveform returns for this channel, passing the
        /// caller's waveform object straight through.
        /// </summary>
        public IWaveform<double> FetchWaveform(IWaveform<double> waveform)
        {
            // The enabled check comes before any driver access, so a disabled channel throws
            // ChannelNotEnabledException and the driver is never touched.
            if (!channel.Enabled)
                throw new ChannelNotEnabledException();
            // The driver's channel collection is indexed by the IVI channel name itself, for
            // example "CH2".
            return obvoNo.WaveformAcquisition.Channel[channel.Name].FetchChannelWaveform(waveform);
        }

        /// <summary>
        /// Time-valued variant. Only the five time functions in the switch are accepted, and the
        /// driver's current statistic is converted from seconds into a PrecisionTimeSpan.
        /// </summary>
        public PrecisionTimeSpan FetchWaveformMeasurement(TimeMeasurementFunction measurementFunction)
        {
            if (!channel.Enabled)
                throw new ChannelNotEnabledException();

            // The slot name is "Measurement" followed by the first run of digits in the channel
            // name: "CH3" gives "Measurement3" and "CH12" gives "Measurement12". Each channel is
            // therefore tied to one slot, and two different measurement functions on the same
            // channel share it.
            string measurementName = "Measurement" + Regex.Match(channel.Name, @"\d+").Value;
            MeasurementType measurementType;
            // Maps the IVI function to the driver's type, renaming where needed; for example,
            // WidthNegative becomes NegativePulse. Any other TimeMeasurementFunction value reaches
            // default and throws ValueNotSupportedException, naming this method and the value.
            switch (measurementFunction)
            {
                case TimeMeasurementFunction.FallTime:
                    measurementType = MeasurementType.FallTime;
                    break;
                case TimeMeasurementFunction.Period:
                    measurementType = MeasurementType.Period;
                    break;
                case TimeMeasurementFunction.RiseTime:
                    measurementType = MeasurementType.RiseTime;
                    break;
                case TimeMeasurementFunction.WidthNegative:
                    measurementType = MeasurementType.NegativePulse;
                    break;
                case TimeMeasurementFunction.WidthPositive:
                    measurementType = MeasurementType.PositivePulse;
                    break;
                default:
                    throw new ValueNotSupportedException("FetchWaveformMeasurement", measurementFunction.ToString());
            }

            //if the measurement is not enabled, enable it and set source
            if (obvoNo.Meas[measurementName].Enabled == false)
            {
                // Enabling and source assignment happen only for a disabled slot. A slot that is
                // already enabled keeps the source it had, even if that source was set elsewhere.
                obvoNo.Meas[measurementName].Enabled = true;
                MeasurementSource src = MeasurementSource.Channel1; //just to initialize, actual value set below

                // Exact, case-sensitive string comparison: "CH1" through "CH8" each select the
                // matching source, so "CH5" selects Channel5.
                if (channel.Name == "CH1")
                    src = MeasurementSource.Channel1;
                else if (channel.Name == "CH2")
                    src = MeasurementSource.Channel2;
                else if (channel.Name == "CH3")
                    src = MeasurementSource.Channel3;
                else if (channel.Name == "CH4")
                    src = MeasurementSource.Channel4;
                else if (channel.Name == "CH5")
                    src = MeasurementSource.Channel5;
                else if (channel.Name == "CH6")
                    src = MeasurementSource.Channel6;
                else if (channel.Name == "CH7")
                    src = MeasurementSource.Channel7;
                else if (channel.Name == "CH8")
                    src = MeasurementSource.Channel8;

                // Passes None as the second source, leaving this channel as the single input of
                // the measurement.
                obvoNo.Meas[measurementName].MeasurementSource(src, MeasurementSource.None);
            }

            //set measurement function if different from current settings
            if (obvoNo.Meas[measurementName].MeasurementType != measurementType)
            {
                // Writes the type only when it differs from the slot's current type, so repeating
                // a call with the same function issues no type write.
                obvoNo.Meas[measurementName].MeasurementType = measurementType;
            }

            // Reads the Current statistic property and treats it as seconds; for example, 2.5E-9
            // becomes a PrecisionTimeSpan of 2.5 ns.
            return PrecisionTimeSpan.FromSeconds(obvoNo.Meas[measurementName].Results.Statistics.Current);
        }

        /// <summary>
        /// Double-valued variant accepting the twenty functions in the switch below. The driver's
        /// double is returned as is, with no unit conversion.
        /// </summary>
        public double FetchWaveformMeasurement(MeasurementFunction measurementFunction)
        {
            if (!channel.Enabled)
                throw new ChannelNotEnabledException();

            // Same slot derivation as the time variant, so a time measurement and a value
            // measurement on one channel use the same driver slot and replace each other's type.
            string measurementName = "Measurement" + Regex.Match(channel.Name, @"\d+").Value;

            MeasurementType measurementType;
            // Several names change in translation: Overshoot becomes PositiveOvershoot, Preshoot
            // becomes NegativeOvershoot, VoltagePeakToPeak becomes PeakDelta and VoltageAverage
            // becomes Mean. Unlisted values throw ValueNotSupportedException.
            switch (measurementFunction)
            {
                case MeasurementFunction.Amplitude:
                    measurementType = MeasurementType.Amplitude;
                    break;
                case MeasurementFunction.DutyCycleNegative:
                    measurementType = MeasurementType.NegativeDutyCycle;
                    break;
                case MeasurementFunction.DutyCyclePositive:
                    measurementType = MeasurementType.PositiveDutyCycle;
                    break;
                case MeasurementFunction.FallTime:
                    measurementType = MeasurementType.FallTime;
                    break;
                case MeasurementFunction.Frequency:
                    measurementType = MeasurementType.Frequency;
                    break;
                case MeasurementFunction.Overshoot:
                    measurementType = MeasurementType.PositiveOvershoot;
                    break;
                case MeasurementFunction.Period:
                    measurementType = MeasurementType.Period;
                    break;
                case MeasurementFunction.Preshoot:
                    measurementType = MeasurementType.NegativeOvershoot;
                    break;
                case MeasurementFunction.RiseTime:
                    measurementType = MeasurementType.RiseTime;
                    break;
                case MeasurementFunction.VoltageAverage:
                    measurementType = MeasurementType.Mean;
                    break;
                case MeasurementFunction.VoltageCycleAverage:
                    measurementType = MeasurementType.CycleMean;
                    break;
                case MeasurementFunction.VoltageCycleRms:
                    measurementType = MeasurementType.CycleRMS;
                    break;
                case MeasurementFunction.VoltageHigh:
                    measurementType = MeasurementType.High;
                    break;
                case MeasurementFunction.VoltageLow:
                    measurementType = MeasurementType.Low;
                    break;
                case MeasurementFunction.VoltageMax:
                    measurementType = MeasurementType.Maximum;
                    break;
                case MeasurementFunction.VoltageMin:
                    measurementType = MeasurementType.Minimum;
                    break;
                case MeasurementFunction.VoltagePeakToPeak:
                    measurementType = MeasurementType.PeakDelta;
                    break;
                case MeasurementFunction.VoltageRms:
                    measurementType = MeasurementType.RMS;
                    break;
                case MeasurementFunction.WidthNegative:
                    measurementType = MeasurementType.NegativePulse;
                    break;
                case MeasurementFunction.WidthPositive:
                    measurementType = MeasurementType.PositivePulse;
                    break;
                default:
                    throw new ValueNotSupportedException("FetchWaveformMeasurement", measurementFunction.ToString());
            }

            //if the measurement is not enabled, enable it and set source
            if (obvoNo.Meas[measurementName].Enabled == false)
            {
                // Same enable-and-source step as in the time variant, running only while the slot
                // is disabled.
                obvoNo.Meas[measurementName].Enabled = true;
                MeasurementSource src = MeasurementSource.Channel1; //just to initialize, actual value set below

                if (channel.Name == "CH1")
                    src = MeasurementSource.Channel1;
                else if (channel.Name == "CH2")
                    src = MeasurementSource.Channel2;
                else if (channel.Name == "CH3")
                    src = MeasurementSource.Channel3;
                else if (channel.Name == "CH4")
                    src = MeasurementSource.Channel4;
                else if (channel.Name == "CH5")
                    src = MeasurementSource.Channel5;
                else if (channel.Name == "CH6")
                    src = MeasurementSource.Channel6;
                else if (channel.Name == "CH7")
                    src = MeasurementSource.Channel7;
                else if (channel.Name == "CH8")
                    src = MeasurementSource.Channel8;

                obvoNo.Meas[measurementName].MeasurementSource(src, MeasurementSource.None);
            }

            //set measurement function
            obvoNo.Meas[measurementName].MeasurementType = measurementType;
            // The type has just been written without comparing it first. The value is then
            // requested through FetchMeasurementResultsStatistics with
            // MeasurementStatistics.Current and returned unchanged.
            return obvoNo.Meas[measurementName].Results.Statistics.FetchMeasurementResultsStatistics(MeasurementStatistics.Current);
        }

        /// <summary>
        /// Min-max waveforms are not served for any sample type, and all four fetch overloads
        /// throw.
        /// </summary>
        public MinMaxWaveform<byte> FetchWaveformMinMax(MinMaxWaveform<byte> waveform)
        {
            throw new OperationNotSupportedException();
        }

        public MinMaxWaveform<short> FetchWaveformMinMax(MinMaxWaveform<short> waveform)
        {
            throw new OperationNotSupportedException();
        }

        public MinMaxWaveform<int> FetchWaveformMinMax(MinMaxWaveform<int> waveform)
        {
            throw new OperationNotSupportedException();
        }

        public MinMaxWaveform<double> FetchWaveformMinMax(MinMaxWaveform<double> waveform)
        {
            throw new OperationNotSupportedException();
        }

        /// <summary>
        /// Integer read overloads throw; only the double overload in this group returns data.
        /// </summary>
        public IWaveform<byte> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<byte> waveform)
        {
            throw new OperationNotSupportedException();
        }


        public IWaveform<short> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<short> waveform)
        {
            throw new OperationNotSupportedException();
        }


        public IWaveform<int> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<int> waveform)
        {
            throw new OperationNotSupportedException();
        }


        /// <summary>
        /// Unlike FetchWaveform, this forwards maximumTime together with the waveform to the
        /// driver's ReadChannelWaveform.
        /// </summary>
        public IWaveform<double> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform)
        {
            if (!channel.Enabled)
                throw new ChannelNotEnabledException();

            // Keyed by the channel name in the same way as FetchWaveform.
            return obvoNo.WaveformAcquisition.Channel[channel.Name].ReadChannelWaveform(maximumTime, waveform);
        }


        /// <summary>
        /// Uses the same slot, translation and enable step as the time fetch. Here the type is
        /// written without a comparison, and the value comes from ReadMeasurementResultsStatistics
        /// with maximumTime.
        /// </summary>
        public PrecisionTimeSpan ReadWaveformMeasurement(TimeMeasurementFunction measurementFunction, PrecisionTimeSpan maximumTime)
        {
            if (!channel.Enabled)
                throw new ChannelNotEnabledException();

            string measurementName = "Measurement" + Regex.Match(channel.Name, @"\d+").Value;
            MeasurementType measurementType;
            // The same five time functions are accepted; an unsupported value reports
            // "ReadWaveformMeasurement" as the method in the exception.
            switch (measurementFunction)
            {
                case TimeMeasurementFunction.FallTime:
                    measurementType = MeasurementType.FallTime;
                    break;
                case TimeMeasurementFunction.Period:
                    measurementType = MeasurementType.Period;
                    break;
                case TimeMeasurementFunction.RiseTime:
                    measurementType = MeasurementType.RiseTime;
                    break;
                case TimeMeasurementFunction.WidthNegative:
                    measurementType = MeasurementType.NegativePulse;
                    break;
                case TimeMeasurementFunction.WidthPositive:
                    measurementType = MeasurementType.PositivePulse;
                    break;
                default:
                    throw new ValueNotSupportedException("ReadWaveformMeasurement", measurementFunction.ToString());
            }

            //if the measurement is not enabled, enable it and set source
            if (obvoNo.Meas[measurementName].Enabled == false)
            {
                // Enables the slot and sets its source only when the slot was disabled.
                obvoNo.Meas[measurementName].Enabled = true;
                MeasurementSource src = MeasurementSource.Channel1; //just to initialize, actual value set below

                if (channel.Name == "CH1")
                    src = MeasurementSource.Channel1;
                else if (channel.Name == "CH2")
                    src = MeasurementSource.Channel2;
                else if (channel.Name == "CH3")
                    src = MeasurementSource.Channel3;
                else if (channel.Name == "CH4")
                    src = MeasurementSource.Channel4;
                else if (channel.Name == "CH5")
                    src = MeasurementSource.Channel5;
                else if (channel.Name == "CH6")
                    src = MeasurementSource.Channel6;
                else if (channel.Name == "CH7")
                    src = MeasurementSource.Channel7;
                else if (channel.Name == "CH8")
                    src = MeasurementSource.Channel8;

                obvoNo.Meas[measurementName].MeasurementSource(src, MeasurementSource.None);
            }

            //set measurement function
            obvoNo.Meas[measurementName].MeasurementType = measurementType;

            // The Current statistic returned under maximumTime is taken as seconds; for example,
            // 1E-3 becomes a PrecisionTimeSpan of 1 ms.
            return PrecisionTimeSpan.FromSeconds(obvoNo.Meas[measurementName].Results.Statistics.ReadMeasurementResultsStatistics(maximumTime, MeasurementStatistics.Current));
        }

        /// <summary>
        /// Double-valued read. It accepts the same twenty functions as the double fetch and takes
        /// its result from ReadMeasurementResultsStatistics under maximumTime.
        /// </summary>
        public double ReadWaveformMeasurement(MeasurementFunction measurementFunction, PrecisionTimeSpan maximumTime)
        {
            if (!channel.Enabled)
                throw new ChannelNotEnabledException();

            string measurementName = "Measurement" + Regex.Match(channel.Name, @"\d+").Value;

            MeasurementType measurementType;
            // Unsupported values throw ValueNotSupportedException naming
            // "ReadWaveformMeasurement".
            switch (measurementFunction)
            {
                case MeasurementFunction.Amplitude:
                    measurementType = MeasurementType.Amplitude;
                    break;
                case MeasurementFunction.DutyCycleNegative:
                    measurementType = MeasurementType.NegativeDutyCycle;
                    break;
                case MeasurementFunction.DutyCyclePositive:
                    measurementType = MeasurementType.PositiveDutyCycle;
                    break;
                case MeasurementFunction.FallTime:
                    measurementType = MeasurementType.FallTime;
                    break;
                case MeasurementFunction.Frequency:
                    measurementType = MeasurementType.Frequency;
                    break;
                case MeasurementFunction.Overshoot:
                    measurementType = MeasurementType.PositiveOvershoot;
                    break;
                case MeasurementFunction.Period:
                    measurementType = MeasurementType.Period;
                    break;
                case MeasurementFunction.Preshoot:
                    measurementType = MeasurementType.NegativeOvershoot;
                    break;
                case MeasurementFunction.RiseTime:
                    measurementType = MeasurementType.RiseTime;
                    break;
                case MeasurementFunction.VoltageAverage:
                    measurementType = MeasurementType.Mean;
                    break;
                case MeasurementFunction.VoltageCycleAverage:
                    measurementType = MeasurementType.CycleMean;
                    break;
                case MeasurementFunction.VoltageCycleRms:
                    measurementType = MeasurementType.CycleRMS;
                    break;
                case MeasurementFunction.VoltageHigh:
                    measurementType = MeasurementType.High;
                    break;
                case MeasurementFunction.VoltageLow:
                    measurementType = MeasurementType.Low;
                    break;
                case MeasurementFunction.VoltageMax:
                    measurementType = MeasurementType.Maximum;
                    break;
                case MeasurementFunction.VoltageMin:
                    measurementType = MeasurementType.Minimum;
                    break;
                case MeasurementFunction.VoltagePeakToPeak:
                    measurementType = MeasurementType.PeakDelta;
                    break;
                case MeasurementFunction.VoltageRms:
                    measurementType = MeasurementType.RMS;
                    break;
                case MeasurementFunction.WidthNegative:
                    measurementType = MeasurementType.NegativePulse;
                    break;
                case MeasurementFunction.WidthPositive:
                    measurementType = MeasurementType.PositivePulse;
                    break;
                default:
                    throw new ValueNotSupportedException("ReadWaveformMeasurement", measurementFunction.ToString());
            }

            //if the measurement is not enabled, enable it and set source
            if (obvoNo.Meas[measurementName].Enabled == false)
            {
                // Source assignment follows the same exact-name mapping as in the other three
                // measurement methods.
                obvoNo.Meas[measurementName].Enabled = true;
                MeasurementSource src = MeasurementSource.Channel1; //just to initialize, actual value set below

                if (channel.Name == "CH1")
                    src = MeasurementSource.Channel1;
                else if (channel.Name == "CH2")
                    src = MeasurementSource.Channel2;
                else if (channel.Name == "CH3")
                    src = MeasurementSource.Channel3;
                else if (channel.Name == "CH4")
                    src = MeasurementSource.Channel4;
                else if (channel.Name == "CH5")
                    src = MeasurementSource.Channel5;
                else if (channel.Name == "CH6")
                    src = MeasurementSource.Channel6;
                else if (channel.Name == "CH7")
                    src = MeasurementSource.Channel7;
                else if (channel.Name == "CH8")
                    src = MeasurementSource.Channel8;

                obvoNo.Meas[measurementName].MeasurementSource(src, MeasurementSource.None);
            }

            //set measurement function if different from current settings
            if (obvoNo.Meas[measurementName].MeasurementType != measurementType)
            {
                // Skips the type write when the slot already has this type.
                obvoNo.Meas[measurementName].MeasurementType = measurementType;
            }

            // Returns the driver's Current statistic as a raw double.
            return obvoNo.Meas[measurementName].Results.Statistics.ReadMeasurementResultsStatistics(maximumTime, MeasurementStatistics.Current);
        }


        /// <summary>
        /// Min-max reads throw for every sample type.
        /// </summary>
        public MinMaxWaveform<byte> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<byte> waveform)
        {
            throw new OperationNotSupportedException();
        }


        public MinMaxWaveform<short> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<short> waveform)
        {
            throw new OperationNotSupportedException();
        }


        public MinMaxWaveform<int> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<int> waveform)
        {
            throw new OperationNotSupportedException();
        }

        public MinMaxWaveform<double> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<double> waveform)
        {
            throw new OperationNotSupportedException();
        }

        #endregion
    }
}

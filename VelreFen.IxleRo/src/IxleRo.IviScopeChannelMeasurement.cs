/*
 * Exposes one oscilloscope channel's waveform and measurement calls by forwarding them to an
 * instrument object model reached through the ixleRo reference. The waveform fetch and read
 * overloads check that the channel is enabled and that the acquisition type is accepted, then pass
 * the call to the waveform object keyed by the channel name. The measurement overloads turn the
 * digits in the channel name into a measurement slot key and map each IVI function value onto one
 * result property of that slot. The read measurement overloads first run a single acquisition
 * while they briefly replace the completion timeout on the core object that other code also uses,
 * then read the results the same way the fetch overloads do. The min/max waveform members always
 * throw.
 */
namespace VelreFen.IxleRo
{
    using System;
    using System.ComponentModel;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Keeps no state of its own apart from the four references set in the constructor. Channel
    /// enablement and acquisition type are read again on every call, so settings changed between
    /// calls take effect on the next call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeChannelMeasurement : Ivi.Scope.IIviScopeChannelMeasurement
    {
        /// <summary>
        /// Provides Name, which is used as the waveform key and as the source of the slot digits,
        /// and Enabled, which every member except the min/max ones checks.
        /// </summary>
        private Ivi.Scope.IIviScopeChannel channel;
        /// <summary>
        /// Only its Type is read, and only by the waveform fetch and read overloads. The
        /// measurement methods never check the acquisition type.
        /// </summary>
        private Ivi.Scope.IIviScopeAcquisition acquisition;
        /// <summary>
        /// Root of the instrument object model; WaveformAcquisition and Measurements are both
        /// reached through it on every call.
        /// </summary>
        private IIxleRo ixleRo;
        /// <summary>
        /// Only OpcTimeout is touched, and only by the two ReadWaveformMeasurement overloads, which
        /// save and restore it around their acquisition.
        /// </summary>
        private IVINET.Internal.Core core;

        /// <summary>
        /// Stores the references without null checks. A null argument shows up only when a member
        /// that uses it is called, as a NullReferenceException.
        /// </summary>
        public IviScopeChannelMeasurement(Ivi.Scope.IIviScopeChannel channel, Ivi.Scope.IIviScopeAcquisition acquisition, IIxleRo ixleRo, IVINET.Internal.Core core)
        {
            this.channel = channel;
            this.acquisition = acquisition;
            this.ixleRo = ixleRo;
            this.core = core;
        }

        /// <summary>
        /// Passes the caller's waveform to this channel's instrument waveform object. The other
        /// three overloads differ only in sample type.
        /// </summary>
        public Ivi.Driver.IWaveform<byte> FetchWaveform(Ivi.Driver.IWaveform<byte> waveform)
        {
            // Type is read before Enabled is tested, so the Type getter runs even for a disabled
            // channel, and an exception from it comes before ChannelNotEnabledException.
            var acqType = acquisition.Type;
            // Enablement is checked before the acquisition type. Only Normal, HighResolution and
            // Average are accepted; every other acquisition type throws here before the instrument
            // is asked for data.
            if (!channel.Enabled) { throw new Ivi.Scope.ChannelNotEnabledException(); }
            if ((acqType != Ivi.Scope.AcquisitionType.Normal) && (acqType != Ivi.Scope.AcquisitionType.HighResolution) && (acqType != Ivi.Scope.AcquisitionType.Average)) { throw new Ivi.Scope.InvalidAcquisitionTypeException(); }
            // The waveform object is looked up by the full channel name, for example "CH1", not by
            // the digit-based key that the measurement methods use. Its return value is passed
            // straight back to the caller.
            return ixleRo.WaveformAcquisition.Waveform[channel.Name].FetchWaveform(waveform);
        }

        /// <summary>
        /// Same checks in the same order as the byte overload. Changing the accepted acquisition
        /// types means editing all eight fetch and read waveform overloads.
        /// </summary>
        public Ivi.Driver.IWaveform<short> FetchWaveform(Ivi.Driver.IWaveform<short> waveform)
        {
            var acqType = acquisition.Type;
            if (!channel.Enabled) { throw new Ivi.Scope.ChannelNotEnabledException(); }
            if ((acqType != Ivi.Scope.AcquisitionType.Normal) && (acqType != Ivi.Scope.AcquisitionType.HighResolution) && (acqType != Ivi.Scope.AcquisitionType.Average)) { throw new Ivi.Scope.InvalidAcquisitionTypeException(); }
            return ixleRo.WaveformAcquisition.Waveform[channel.Name].FetchWaveform(waveform);
        }

        /// <summary>
        /// Integer-sample variant; the checks and the lookup match the other overloads.
        /// </summary>
        public Ivi.Driver.IWaveform<int> FetchWaveform(Ivi.Driver.IWaveform<int> waveform)
        {
            var acqType = acquisition.Type;
            if (!channel.Enabled) { throw new Ivi.Scope.ChannelNotEnabledException(); }
            if ((acqType != Ivi.Scope.AcquisitionType.Normal) && (acqType != Ivi.Scope.AcquisitionType.HighResolution) && (acqType != Ivi.Scope.AcquisitionType.Average)) { throw new Ivi.Scope.InvalidAcquisitionTypeException(); }
            return ixleRo.WaveformAcquisition.Waveform[channel.Name].FetchWaveform(waveform);
        }

        /// <summary>
        /// Floating-point variant; the checks and the lookup match the other overloads.
        /// </summary>
        public Ivi.Driver.IWaveform<double> FetchWaveform(Ivi.Driver.IWaveform<double> waveform)
        {
            var acqType = acquisition.Type;
            if (!channel.Enabled) { throw new Ivi.Scope.ChannelNotEnabledException(); }
            if ((acqType != Ivi.Scope.AcquisitionType.Normal) && (acqType != Ivi.Scope.AcquisitionType.HighResolution) && (acqType != Ivi.Scope.AcquisitionType.Average)) { throw new Ivi.Scope.InvalidAcquisitionTypeException(); }
            return ixleRo.WaveformAcquisition.Waveform[channel.Name].FetchWaveform(waveform);
        }

        /// <summary>
        /// Reads the current result of the matching measurement slot, and no acquisition is started
        /// first. Only fall time, period, rise time and the two pulse widths are handled; any other
        /// function throws.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan FetchWaveformMeasurement(Ivi.Scope.TimeMeasurementFunction measurementFunction)
        {
            // The slot key is "M" followed by the first run of digits in the channel name. For
            // example, "CH3" gives "M3" and "CH12" gives "M12", so channel n reads slot n.
            string rsMeasChannelNumber = "M" + Regex.Match(channel.Name, @"\d+").Value;


            #region check for channel enablement
            // The slot key is built before this check, so a disabled channel still runs the regex.
            // A name with no digits gives the key "M" alone.
            if (!channel.Enabled) { throw new Ivi.Scope.ChannelNotEnabledException(); }
            #endregion

            // The acquisition type is not checked here, unlike the waveform overloads, so a
            // measurement can be fetched under any acquisition type.
            switch (measurementFunction)
            {
                // The result is a double in seconds. The explicit cast to decimal throws
                // OverflowException if it is NaN, infinity or outside the decimal range.
                case Ivi.Scope.TimeMeasurementFunction.FallTime: return new Ivi.Driver.PrecisionTimeSpan((decimal)ixleRo.Measurements[rsMeasChannelNumber].Main.ResultFallingTime);
                // Reads the same ResultPeriod member as the Period case of the double overload, so
                // both overloads report the same slot value.
                case Ivi.Scope.TimeMeasurementFunction.Period: return new Ivi.Driver.PrecisionTimeSpan((decimal)ixleRo.Measurements[rsMeasChannelNumber].Main.ResultPeriod);
                case Ivi.Scope.TimeMeasurementFunction.RiseTime: return new Ivi.Driver.PrecisionTimeSpan((decimal)ixleRo.Measurements[rsMeasChannelNumber].Main.ResultRiseTime);
                case Ivi.Scope.TimeMeasurementFunction.WidthNegative: return new Ivi.Driver.PrecisionTimeSpan((decimal)ixleRo.Measurements[rsMeasChannelNumber].Main.ResultWidthNegativePulse);
                // Negative and positive widths read separate members. Swapping them would still
                // compile but would return the opposite pulse.
                case Ivi.Scope.TimeMeasurementFunction.WidthPositive: return new Ivi.Driver.PrecisionTimeSpan((decimal)ixleRo.Measurements[rsMeasChannelNumber].Main.ResultWidthPositivePulse);
                // unsupported enumeration value
                default: throw new Ivi.Driver.ValueNotSupportedException("FetchWaveformMeasurement", measurementFunction.ToString());
            }
        }

        /// <summary>
        /// Uses the same slot lookup as the time overload but returns raw doubles, so NaN or very
        /// large results pass through unchanged. Overshoot maps to the positive overshoot result
        /// and Preshoot maps to the negative one.
        /// </summary>
        public double FetchWaveformMeasurement(Ivi.Scope.MeasurementFunction measurementFunction)
        {
            // Same key rule as the time overload: "CH4" gives "M4". Regex.Match returns an empty
            // Value when there is no digit run, which leaves "M".
            string rsMeasChannelNumber = "M" + Regex.Match(channel.Name, @"\d+").Value;
            // Every case that does not throw assigns value, and the default case throws, so this
            // initial 0 is never returned by itself.
            double value = 0;

            #region check for channel enablement
            // As in the time overload, only enablement is checked and the acquisition type is not
            // consulted.
            if (!channel.Enabled) { throw new Ivi.Scope.ChannelNotEnabledException(); }
            #endregion

            // Each case reads exactly one property of the slot's Main object. No value is scaled,
            // converted or combined here.
            switch (measurementFunction)
            {
                case Ivi.Scope.MeasurementFunction.Amplitude: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultAmplitude; break;
                case Ivi.Scope.MeasurementFunction.DutyCycleNegative: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultNegativeCycle; break;
                case Ivi.Scope.MeasurementFunction.DutyCyclePositive: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultPositiveCycle; break;
                case Ivi.Scope.MeasurementFunction.FallTime: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultFallingTime; break;
                case Ivi.Scope.MeasurementFunction.Frequency: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultFrequency; break;
                // Overshoot and Preshoot read the positive and negative overshoot members.
                // Swapping these cases would still compile but would return the wrong result.
                case Ivi.Scope.MeasurementFunction.Overshoot: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultPositiveOvershoot; break;
                case Ivi.Scope.MeasurementFunction.Period: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultPeriod; break;
                case Ivi.Scope.MeasurementFunction.Preshoot: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultNegativeOvershoot; break;
                case Ivi.Scope.MeasurementFunction.RiseTime: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultRiseTime; break;
                // VoltageAverage reads ResultMean, while VoltageCycleAverage reads
                // ResultMeanValue. Keep these two distinct when editing.
                case Ivi.Scope.MeasurementFunction.VoltageAverage: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultMean; break;
                case Ivi.Scope.MeasurementFunction.VoltageCycleAverage: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultMeanValue; break;
                // VoltageCycleRms reads ResultRMSValue while VoltageRms further down reads
                // ResultRMS. Like the two averages, these must stay distinct.
                case Ivi.Scope.MeasurementFunction.VoltageCycleRms: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultRMSValue; break;
                case Ivi.Scope.MeasurementFunction.VoltageHigh: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultHighLevel; break;
                case Ivi.Scope.MeasurementFunction.VoltageLow: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultLowLevel; break;
                case Ivi.Scope.MeasurementFunction.VoltageMax: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultMaximumPeak; break;
                // VoltageMin reads ResultMinimumPeak, the counterpart of ResultMaximumPeak above.
                // Neither one feeds the peak-to-peak case.
                case Ivi.Scope.MeasurementFunction.VoltageMin: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultMinimumPeak; break;
                // Peak-to-peak comes from ResultPeak, not from the maximum and minimum members.
                case Ivi.Scope.MeasurementFunction.VoltagePeakToPeak : value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultPeak; break;
                case Ivi.Scope.MeasurementFunction.VoltageRms: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultRMS; break;
                case Ivi.Scope.MeasurementFunction.WidthNegative: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultWidthNegativePulse; break;
                case Ivi.Scope.MeasurementFunction.WidthPositive: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultWidthPositivePulse; break;
                // The exception names "FetchWaveformMeasurement" and carries the enum value's
                // text, for example the name of an unhandled MeasurementFunction member.
                default: throw new Ivi.Driver.ValueNotSupportedException("FetchWaveformMeasurement", measurementFunction.ToString());
            }
            // The result is returned as the raw double with no range check.
            return value;
        }

        /// <summary>
        /// Min/max waveforms are not offered. All four fetch overloads and all four read overloads
        /// throw.
        /// </summary>
        public Ivi.Scope.MinMaxWaveform<byte> FetchWaveformMinMax(Ivi.Scope.MinMaxWaveform<byte> waveform)
        {
            // Throws before looking at the argument, so a null waveform still gets
            // OperationNotSupportedException rather than an argument error.
            throw new Ivi.Driver.OperationNotSupportedException();
        }

        public Ivi.Scope.MinMaxWaveform<short> FetchWaveformMinMax(Ivi.Scope.MinMaxWaveform<short> waveform)
        {
            throw new Ivi.Driver.OperationNotSupportedException();
        }

        public Ivi.Scope.MinMaxWaveform<int> FetchWaveformMinMax(Ivi.Scope.MinMaxWaveform<int> waveform)
        {
            throw new Ivi.Driver.OperationNotSupportedException();
        }

        public Ivi.Scope.MinMaxWaveform<double> FetchWaveformMinMax(Ivi.Scope.MinMaxWaveform<double> waveform)
        {
            throw new Ivi.Driver.OperationNotSupportedException();
        }

        /// <summary>
        /// Runs the same checks as FetchWaveform. maximumTime is passed on to the instrument
        /// waveform object.
        /// </summary>
        public Ivi.Driver.IWaveform<byte> ReadWaveform(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<byte> waveform)
        {
            // Type is read before enablement, as in the fetch overloads. Neither maximumTime nor
            // core.OpcTimeout is examined here.
            var acqType = acquisition.Type;
            if (!channel.Enabled) { throw new Ivi.Scope.ChannelNotEnabledException(); }
            if ((acqType != Ivi.Scope.AcquisitionType.Normal) && (acqType != Ivi.Scope.AcquisitionType.HighResolution) && (acqType != Ivi.Scope.AcquisitionType.Average)) { throw new Ivi.Scope.InvalidAcquisitionTypeException(); }
            // Unlike ReadWaveformMeasurement, this overload does not change core.OpcTimeout. Any
            // timing limit comes from the waveform object, which receives maximumTime.
            return ixleRo.WaveformAcquisition.Waveform[channel.Name].ReadWaveform(maximumTime, waveform);
        }

        /// <summary>
        /// Read variant for 16-bit samples; same checks and same delegation.
        /// </summary>
        public Ivi.Driver.IWaveform<short> ReadWaveform(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<short> waveform)
        {
            var acqType = acquisition.Type;
            if (!channel.Enabled) { throw new Ivi.Scope.ChannelNotEnabledException(); }
            if ((acqType != Ivi.Scope.AcquisitionType.Normal) && (acqType != Ivi.Scope.AcquisitionType.HighResolution) && (acqType != Ivi.Scope.AcquisitionType.Average)) { throw new Ivi.Scope.InvalidAcquisitionTypeException(); }
            return ixleRo.WaveformAcquisition.Waveform[channel.Name].ReadWaveform(maximumTime, waveform);
        }

        /// <summary>
        /// Read variant for 32-bit samples; same checks and same delegation.
        /// </summary>
        public Ivi.Driver.IWaveform<int> ReadWaveform(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<int> waveform)
        {
            var acqType = acquisition.Type;
            if (!channel.Enabled) { throw new Ivi.Scope.ChannelNotEnabledException(); }
            if ((acqType != Ivi.Scope.AcquisitionType.Normal) && (acqType != Ivi.Scope.AcquisitionType.HighResolution) && (acqType != Ivi.Scope.AcquisitionType.Average)) { throw new Ivi.Scope.InvalidAcquisitionTypeException(); }
            return ixleRo.WaveformAcquisition.Waveform[channel.Name].ReadWaveform(maximumTime, waveform);
        }

        /// <summary>
        /// Read variant for double samples; same checks and same delegation.
        /// </summary>
        public Ivi.Driver.IWaveform<double> ReadWaveform(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform)
        {
            var acqType = acquisition.Type;
            if (!channel.Enabled) { throw new Ivi.Scope.ChannelNotEnabledException(); }
            if ((acqType != Ivi.Scope.AcquisitionType.Normal) && (acqType != Ivi.Scope.AcquisitionType.HighResolution) && (acqType != Ivi.Scope.AcquisitionType.Average)) { throw new Ivi.Scope.InvalidAcquisitionTypeException(); }
            return ixleRo.WaveformAcquisition.Waveform[channel.Name].ReadWaveform(maximumTime, waveform);
        }

        /// <summary>
        /// Starts one new acquisition, then reads the result the same way FetchWaveformMeasurement
        /// does.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan ReadWaveformMeasurement(Ivi.Scope.TimeMeasurementFunction measurementFunction, Ivi.Driver.PrecisionTimeSpan maximumTime)
        {
            // The instrument's completion timeout is replaced by maximumTime for this single
            // acquisition and restored afterwards, so later operations keep their own timeout. For
            // example, 2.5 s becomes 2500 ms; the int cast truncates, so 0.0015 s becomes 1 ms.
            int timeout = core.OpcTimeout;
            // The new timeout is set before the try block, so if the conversion or the assignment
            // throws, the original value is still in place and there is nothing to restore.
            core.OpcTimeout = (int)(maximumTime.SecondsTotal * 1000);
            // Waits for operation complete, so the results read below belong to this acquisition.
            try
            {
                // The acquisition runs before enablement is checked. A disabled channel therefore
                // still costs a full single acquisition before ChannelNotEnabledException is
                // thrown.
                ixleRo.WaveformAcquisition.RunSingleWaitForOPC();
            }
            finally
            {
                // Runs on success and on failure, for example a timeout during the wait, so the
                // shortened timeout never stays in place for later operations.
                core.OpcTimeout = timeout;
            }
            // The key is derived only after the acquisition. This does not change the result, but
            // a key built from a name with no digits is found only at this point.
            string rsMeasChannelNumber = "M" + Regex.Match(channel.Name, @"\d+").Value;

            #region check for channel enablement
            // Enablement is checked once the acquisition has finished, and the acquisition type is
            // never checked in this path.
            if (!channel.Enabled) { throw new Ivi.Scope.ChannelNotEnabledException(); }
            #endregion

            // The results are read right after the completed acquisition. maximumTime plays no
            // further part after the timeout is restored.
            switch (measurementFunction)
            {
                case Ivi.Scope.TimeMeasurementFunction.FallTime: return new Ivi.Driver.PrecisionTimeSpan((decimal)ixleRo.Measurements[rsMeasChannelNumber].Main.ResultFallingTime);
                case Ivi.Scope.TimeMeasurementFunction.Period: return new Ivi.Driver.PrecisionTimeSpan((decimal)ixleRo.Measurements[rsMeasChannelNumber].Main.ResultPeriod);
                case Ivi.Scope.TimeMeasurementFunction.RiseTime: return new Ivi.Driver.PrecisionTimeSpan((decimal)ixleRo.Measurements[rsMeasChannelNumber].Main.ResultRiseTime);
                case Ivi.Scope.TimeMeasurementFunction.WidthNegative: return new Ivi.Driver.PrecisionTimeSpan((decimal)ixleRo.Measurements[rsMeasChannelNumber].Main.ResultWidthNegativePulse);
                case Ivi.Scope.TimeMeasurementFunction.WidthPositive: return new Ivi.Driver.PrecisionTimeSpan((decimal)ixleRo.Measurements[rsMeasChannelNumber].Main.ResultWidthPositivePulse);
                // unsupported enumeration value
                default: throw new Ivi.Driver.ValueNotSupportedException("FetchWaveformMeasurement", measurementFunction.ToString());
            }
        }

        /// <summary>
        /// Double-valued counterpart of the time read above; acquisition and timeout handling are
        /// identical.
        /// </summary>
        public double ReadWaveformMeasurement(Ivi.Scope.MeasurementFunction measurementFunction, Ivi.Driver.PrecisionTimeSpan maximumTime)
        {
            // Same save, replace and restore pattern as the time overload. With maximumTime of 0.5
            // s the timeout is 500 ms during the acquisition.
            int timeout = core.OpcTimeout;
            core.OpcTimeout = (int)(maximumTime.SecondsTotal * 1000);
            try
            {
                // This wait must finish before the switch below, so that the values read belong to
                // this acquisition and not to an earlier one.
                ixleRo.WaveformAcquisition.RunSingleWaitForOPC();
            }
            finally
            {
                // Restored in finally so that an exception from the acquisition does not leave
                // core with the per-call timeout.
                core.OpcTimeout = timeout;
            }
            string rsMeasChannelNumber = "M" + Regex.Match(channel.Name, @"\d+").Value;
            // Every case that does not throw overwrites this value, so 0 never reaches the caller
            // by itself.
            double value = 0;

            #region check for channel enablement
            // A disabled channel throws only here, after the acquisition has already run.
            if (!channel.Enabled) { throw new Ivi.Scope.ChannelNotEnabledException(); }
            #endregion

            // This mapping repeats the fetch overload case by case. Editing one mapping without
            // the other would make read and fetch return different members for the same function.
            switch (measurementFunction)
            {
                case Ivi.Scope.MeasurementFunction.Amplitude: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultAmplitude; break;
                case Ivi.Scope.MeasurementFunction.DutyCycleNegative: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultNegativeCycle; break;
                case Ivi.Scope.MeasurementFunction.DutyCyclePositive: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultPositiveCycle; break;
                case Ivi.Scope.MeasurementFunction.FallTime: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultFallingTime; break;
                case Ivi.Scope.MeasurementFunction.Frequency: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultFrequency; break;
                case Ivi.Scope.MeasurementFunction.Overshoot: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultPositiveOvershoot; break;
                case Ivi.Scope.MeasurementFunction.Period: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultPeriod; break;
                case Ivi.Scope.MeasurementFunction.Preshoot: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultNegativeOvershoot; break;
                case Ivi.Scope.MeasurementFunction.RiseTime: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultRiseTime; break;
                case Ivi.Scope.MeasurementFunction.VoltageAverage: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultMean; break;
                case Ivi.Scope.MeasurementFunction.VoltageCycleAverage: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultMeanValue; break;
                case Ivi.Scope.MeasurementFunction.VoltageCycleRms: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultRMSValue; break;
                case Ivi.Scope.MeasurementFunction.VoltageHigh: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultHighLevel; break;
                case Ivi.Scope.MeasurementFunction.VoltageLow: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultLowLevel; break;
                case Ivi.Scope.MeasurementFunction.VoltageMax: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultMaximumPeak; break;
                case Ivi.Scope.MeasurementFunction.VoltageMin: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultMinimumPeak; break;
                case Ivi.Scope.MeasurementFunction.VoltagePeakToPeak: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultPeak; break;
                case Ivi.Scope.MeasurementFunction.VoltageRms: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultRMS; break;
                case Ivi.Scope.MeasurementFunction.WidthNegative: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultWidthNegativePulse; break;
                case Ivi.Scope.MeasurementFunction.WidthPositive: value = ixleRo.Measurements[rsMeasChannelNumber].Main.ResultWidthPositivePulse; break;
                // The exception text names "FetchWaveformMeasurement" even though the call came
                // through the read path.
                default: throw new Ivi.Driver.ValueNotSupportedException("FetchWaveformMeasurement", measurementFunction.ToString());
            }
            return value;
        }

        /// <summary>
        /// Throws at once, so no acquisition is started and core.OpcTimeout is never changed.
        /// </summary>
        public Ivi.Scope.MinMaxWaveform<byte> ReadWaveformMinMax(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Scope.MinMaxWaveform<byte> waveform)
        {
            throw new Ivi.Driver.OperationNotSupportedException();
        }

        public Ivi.Scope.MinMaxWaveform<short> ReadWaveformMinMax(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Scope.MinMaxWaveform<short> waveform)
        {
            throw new Ivi.Driver.OperationNotSupportedException();
        }

        public Ivi.Scope.MinMaxWaveform<int> ReadWaveformMinMax(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Scope.MinMaxWaveform<int> waveform)
        {
            throw new Ivi.Driver.OperationNotSupportedException();
        }

        /// <summary>
        /// Like the other min/max members, this throws without reading maximumTime or the waveform.
        /// </summary>
        public Ivi.Scope.MinMaxWaveform<double> ReadWaveformMinMax(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Scope.MinMaxWaveform<double> waveform)
        {
            throw new Ivi.Driver.OperationNotSupportedException();
        }
    }
}

/*
 * Adapts one oscilloscope channel to the IVI channel-measurement interface by forwarding each call
 * to the instrument object, keyed by this channel's name. Every waveform fetch or read overload
 * checks two things first: the channel must be enabled, and the acquisition type must be Normal,
 * HighResolution or Average. It then hands the caller's waveform to the per-channel waveform
 * object. The measurement methods turn the channel name into a measurement slot name and read one
 * result property from that slot. The Fetch variants first point the slot at this channel. The
 * Read variants first run one acquisition under a temporarily changed OPC timeout, and they leave
 * the slot's source as it is. Every min/max waveform overload throws
 * OperationNotSupportedException.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Hidden from editor completion. Each public member checks channel state and then forwards to
    /// the instrument object, so this class holds no measurement data of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeChannelMeasurement : IIviScopeChannelMeasurement
    {
        /// <summary>
        /// Supplies Enabled, which every waveform and measurement method checks first, and Name,
        /// which picks the waveform entry and the measurement slot.
        /// </summary>
        private readonly IIviScopeChannel channel;
        /// <summary>
        /// Its Type decides whether waveform transfer is allowed; the measurement methods never
        /// read it.
        /// </summary>
        private readonly IIviScopeAcquisition acquisition;
        /// <summary>
        /// Instrument root whose WaveformAcquisition and Measurements collections do all the real
        /// work for this adapter.
        /// </summary>
        private readonly IWeldaTro weldaTro;
        /// <summary>
        /// Used only by the two ReadWaveformMeasurement overloads, to swap the OPC timeout around a
        /// single acquisition.
        /// </summary>
        private readonly IVINET.Internal.Core _core;

        /// <summary>
        /// Only stores the four references. Nothing is checked here, so a null argument only shows
        /// up when a method first uses it.
        /// </summary>
        public IviScopeChannelMeasurement(IIviScopeChannel channel, IIviScopeAcquisition acquisition, IWeldaTro weldaTro, IVINET.Internal.Core core)
        {
            this.channel = channel;
            this.acquisition = acquisition;
            this.weldaTro = weldaTro;
            _core = core;
        }

        /// <summary>
        /// Returns whatever the per-channel waveform object returns for the caller's buffer. This
        /// method starts no acquisition itself.
        /// </summary>
        public IWaveform<byte> FetchWaveform(IWaveform<byte> waveform)
        {
            // The acquisition type is queried before the Enabled check, so a disabled channel
            // still causes this read before the exception.
            var acquisitionType = acquisition.Type;
            // A disabled channel throws before any transfer, whatever the acquisition type.
            if (!channel.Enabled) throw new ChannelNotEnabledException();
            // Only these three acquisition types may transfer a waveform; any other type skips to
            // the InvalidAcquisitionTypeException below.
            if (acquisitionType == Ivi.Scope.AcquisitionType.Normal || acquisitionType == Ivi.Scope.AcquisitionType.HighResolution || acquisitionType == Ivi.Scope.AcquisitionType.Average)
            {
                // The waveform collection is indexed by the channel's own name, so a channel named
                // CH2 fetches from the CH2 entry.
                return weldaTro.WaveformAcquisition.Waveform[channel.Name].FetchWaveform(waveform);
            }
            throw new InvalidAcquisitionTypeException();
        }

        /// <summary>
        /// Same checks and forwarding as the byte overload, for 16-bit samples.
        /// </summary>
        public IWaveform<short> FetchWaveform(IWaveform<short> waveform)
        {
            var acquisitionType = acquisition.Type;
            if (!channel.Enabled) throw new ChannelNotEnabledException();
            if (acquisitionType == Ivi.Scope.AcquisitionType.Normal || acquisitionType == Ivi.Scope.AcquisitionType.HighResolution || acquisitionType == Ivi.Scope.AcquisitionType.Average)
            {
                return weldaTro.WaveformAcquisition.Waveform[channel.Name].FetchWaveform(waveform);
            }
            throw new InvalidAcquisitionTypeException();
        }

        /// <summary>
        /// Same checks and forwarding as the byte overload, for 32-bit samples.
        /// </summary>
        public IWaveform<int> FetchWaveform(IWaveform<int> waveform)
        {
            var acquisitionType = acquisition.Type;
            if (!channel.Enabled) throw new ChannelNotEnabledException();
            if (acquisitionType == Ivi.Scope.AcquisitionType.Normal || acquisitionType == Ivi.Scope.AcquisitionType.HighResolution || acquisitionType == Ivi.Scope.AcquisitionType.Average)
            {
                return weldaTro.WaveformAcquisition.Waveform[channel.Name].FetchWaveform(waveform);
            }
            throw new InvalidAcquisitionTypeException();
        }

        /// <summary>
        /// Same checks and forwarding as the byte overload, for double samples.
        /// </summary>
        public IWaveform<double> FetchWaveform(IWaveform<double> waveform)
        {
            var acquisitionType = acquisition.Type;
            if (!channel.Enabled) throw new ChannelNotEnabledException();
            if (acquisitionType == Ivi.Scope.AcquisitionType.Normal || acquisitionType == Ivi.Scope.AcquisitionType.HighResolution || acquisitionType == Ivi.Scope.AcquisitionType.Average)
            {
                return weldaTro.WaveformAcquisition.Waveform[channel.Name].FetchWaveform(waveform);
            }
            throw new InvalidAcquisitionTypeException();
        }

        /// <summary>
        /// Points the channel's measurement slot at this channel, then wraps one timing result in a
        /// PrecisionTimeSpan.
        /// </summary>
        public PrecisionTimeSpan FetchWaveformMeasurement(TimeMeasurementFunction measurementFunction)
        {
            if (!channel.Enabled) throw new ChannelNotEnabledException();
            // The slot name is M followed by the first run of digits in the channel name. For
            // example, CH3 gives M3 and Channel12 gives M12, and a name with no digits gives just
            // M.
            var measurementDevice = "M" + Regex.Match(channel.Name, @"\d+").Value;
            MeasurementSource measurementSource;
            // The channel name is parsed case-insensitively as a MeasurementSource, so CH2 matches
            // Ch2. Any name that does not parse falls back to Ch1, so the slot may measure a
            // different channel than the one named.
            if (!Enum.TryParse(channel.Name, true, out measurementSource)) { measurementSource = MeasurementSource.Ch1; }
            // This must run before the results are read so the slot measures this channel. The
            // second source is None, which makes it a single-source measurement.
            weldaTro.Measurements[measurementDevice].ConfigureMeasurementSource(measurementSource, MeasurementSource.None);

            switch (measurementFunction)
            {
                case TimeMeasurementFunction.RiseTime:
                    // The double result is cast to decimal. C# throws OverflowException on that
                    // cast when the value is NaN, infinite or beyond the decimal range.
                    return new PrecisionTimeSpan((decimal)weldaTro.Measurements[measurementDevice].Main.ResultRiseTime);
                case TimeMeasurementFunction.FallTime:
                    return new PrecisionTimeSpan((decimal)weldaTro.Measurements[measurementDevice].Main.ResultFallingTime);
                case TimeMeasurementFunction.Period:
                    return new PrecisionTimeSpan((decimal)weldaTro.Measurements[measurementDevice].Main.ResultPeriod);
                case TimeMeasurementFunction.WidthNegative:
                    return new PrecisionTimeSpan((decimal)weldaTro.Measurements[measurementDevice].Main.ResultWidthNegativePulse);
                case TimeMeasurementFunction.WidthPositive:
                    return new PrecisionTimeSpan((decimal)weldaTro.Measurements[measurementDevice].Main.ResultWidthPositivePulse);
            }
            // Any TimeMeasurementFunction outside the five cases above ends here.
            throw new ValueNotSupportedException("FetchWaveformMeasurement", measurementFunction.ToString());
        }

        /// <summary>
        /// Numeric counterpart of the time overload. It uses the same slot setup and returns the
        /// raw double result without conversion.
        /// </summary>
        public double FetchWaveformMeasurement(MeasurementFunction measurementFunction)
        {
            if (!channel.Enabled) throw new ChannelNotEnabledException();

            // Same slot derivation as the time overload, e.g. CH4 gives M4.
            var measurementDevice = "M" + Regex.Match(channel.Name, @"\d+").Value;
            MeasurementSource measurementSource;
            // A channel name that does not parse as a MeasurementSource falls back to Ch1.
            if (!Enum.TryParse(channel.Name, true, out measurementSource)) { measurementSource = MeasurementSource.Ch1; }
            // The slot's source is set before the switch, so every case reads a result for this
            // channel.
            weldaTro.Measurements[measurementDevice].ConfigureMeasurementSource(measurementSource, MeasurementSource.None);

            switch (measurementFunction)
            {
                case MeasurementFunction.RiseTime:
                    return weldaTro.Measurements[measurementDevice].Main.ResultRiseTime;
                case MeasurementFunction.FallTime:
                    return weldaTro.Measurements[measurementDevice].Main.ResultFallingTime;
                case MeasurementFunction.Frequency:
                    return weldaTro.Measurements[measurementDevice].Main.ResultFrequency;
                case MeasurementFunction.Period:
                    return weldaTro.Measurements[measurementDevice].Main.ResultPeriod;
                case MeasurementFunction.VoltageRms:
                    return weldaTro.Measurements[measurementDevice].Main.ResultRMS;
                // Peak-to-peak is read from ResultPeak, not computed from the maximum and minimum
                // results below.
                case MeasurementFunction.VoltagePeakToPeak:
                    return weldaTro.Measurements[measurementDevice].Main.ResultPeak;
                case MeasurementFunction.VoltageMax:
                    return weldaTro.Measurements[measurementDevice].Main.ResultMaximumPeak;
                case MeasurementFunction.VoltageMin:
                    return weldaTro.Measurements[measurementDevice].Main.ResultMinimumPeak;
                case MeasurementFunction.VoltageHigh:
                    return weldaTro.Measurements[measurementDevice].Main.ResultHighLevel;
                case MeasurementFunction.VoltageLow:
                    return weldaTro.Measurements[measurementDevice].Main.ResultLowLevel;
                // The whole-waveform mean and RMS come from ResultMean and ResultRMS. The
                // per-cycle variants below read ResultMeanValue and ResultRMSValue.
                case MeasurementFunction.VoltageAverage:
                    return weldaTro.Measurements[measurementDevice].Main.ResultMean;
                case MeasurementFunction.WidthNegative:
                    return weldaTro.Measurements[measurementDevice].Main.ResultWidthNegativePulse;
                case MeasurementFunction.WidthPositive:
                    return weldaTro.Measurements[measurementDevice].Main.ResultWidthPositivePulse;
                case MeasurementFunction.DutyCycleNegative:
                    return weldaTro.Measurements[measurementDevice].Main.ResultNegativeCycle;
                case MeasurementFunction.DutyCyclePositive:
                    return weldaTro.Measurements[measurementDevice].Main.ResultPositiveCycle;
                case MeasurementFunction.Amplitude:
                    return weldaTro.Measurements[measurementDevice].Main.ResultAmplitude;
                case MeasurementFunction.VoltageCycleRms:
                    return weldaTro.Measurements[measurementDevice].Main.ResultRMSValue;
                case MeasurementFunction.VoltageCycleAverage:
                    return weldaTro.Measurements[measurementDevice].Main.ResultMeanValue;
                // Overshoot maps to the positive overshoot result and Preshoot to the negative
                // one.
                case MeasurementFunction.Overshoot:
                    return weldaTro.Measurements[measurementDevice].Main.ResultPositiveOvershoot;
                case MeasurementFunction.Preshoot:
                    return weldaTro.Measurements[measurementDevice].Main.ResultNegativeOvershoot;
            }
            // Any MeasurementFunction outside the cases above ends here.
            throw new ValueNotSupportedException("FetchWaveformMeasurement", measurementFunction.ToString());
        }

        /// <summary>
        /// This overload and all the other FetchWaveformMinMax overloads throw without touching the
        /// instrument, so min/max waveforms cannot be fetched through this channel.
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
        /// Same gate as FetchWaveform. maximumTime goes unchanged to the per-channel ReadWaveform,
        /// and no OPC timeout is changed here.
        /// </summary>
        public IWaveform<byte> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<byte> waveform)
        {
            var acquisitionType = acquisition.Type;
            if (!channel.Enabled) throw new ChannelNotEnabledException();
            if (acquisitionType == Ivi.Scope.AcquisitionType.Normal || acquisitionType == Ivi.Scope.AcquisitionType.HighResolution || acquisitionType == Ivi.Scope.AcquisitionType.Average)
            {
                return weldaTro.WaveformAcquisition.Waveform[channel.Name].ReadWaveform(maximumTime, waveform);
            }
            throw new InvalidAcquisitionTypeException();
        }

        /// <summary>
        /// Same checks as the byte overload, for 16-bit samples.
        /// </summary>
        public IWaveform<short> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<short> waveform)
        {
            var acquisitionType = acquisition.Type;
            if (!channel.Enabled) throw new ChannelNotEnabledException();
            if (acquisitionType == Ivi.Scope.AcquisitionType.Normal || acquisitionType == Ivi.Scope.AcquisitionType.HighResolution || acquisitionType == Ivi.Scope.AcquisitionType.Average)
            {
                return weldaTro.WaveformAcquisition.Waveform[channel.Name].ReadWaveform(maximumTime, waveform); 
            }
            throw new InvalidAcquisitionTypeException();
        }

        /// <summary>
        /// Same checks as the byte overload, for 32-bit samples.
        /// </summary>
        public IWaveform<int> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<int> waveform)
        {
            var acquisitionType = acquisition.Type;
            if (!channel.Enabled) throw new ChannelNotEnabledException();
            if (acquisitionType == Ivi.Scope.AcquisitionType.Normal || acquisitionType == Ivi.Scope.AcquisitionType.HighResolution || acquisitionType == Ivi.Scope.AcquisitionType.Average)
            {
                return weldaTro.WaveformAcquisition.Waveform[channel.Name].ReadWaveform(maximumTime, waveform);
            }
            throw new InvalidAcquisitionTypeException();
        }

        /// <summary>
        /// Same checks as the byte overload, for double samples.
        /// </summary>
        public IWaveform<double> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform)
        {
            var acquisitionType = acquisition.Type;
            if (!channel.Enabled) throw new ChannelNotEnabledException();
            if (acquisitionType == Ivi.Scope.AcquisitionType.Normal || acquisitionType == Ivi.Scope.AcquisitionType.HighResolution || acquisitionType == Ivi.Scope.AcquisitionType.Average)
            {
                return weldaTro.WaveformAcquisition.Waveform[channel.Name].ReadWaveform(maximumTime, waveform);
            }
            throw new InvalidAcquisitionTypeException();
        }

        /// <summary>
        /// Runs one acquisition bounded by maximumTime, then reads a timing result from the
        /// channel's slot.
        /// </summary>
        public PrecisionTimeSpan ReadWaveformMeasurement(TimeMeasurementFunction measurementFunction, PrecisionTimeSpan maximumTime)
        {
            if (!channel.Enabled) throw new ChannelNotEnabledException();

            // The value SetOpcTimeout returns is saved and passed back in the finally block, so
            // the earlier timeout comes back afterwards.
            var opcTimeout = _core.IO.SetOpcTimeout(maximumTime);
            // The finally restores the timeout even when the acquisition or its wait throws, so
            // maximumTime never carries over into later calls.
            try { weldaTro.WaveformAcquisition.RunSingleWaitForOPC(); }
            finally { _core.IO.SetOpcTimeout(opcTimeout); }
            
            // The slot name is derived as in the Fetch variants, but its source is not configured
            // here. The result therefore comes from whatever source the slot already has, e.g. one
            // set by an earlier Fetch call.
            var measurementDevice = "M" + Regex.Match(channel.Name, @"\d+").Value;
            // The case order differs from the Fetch overload, but each function maps to the same
            // result property.
            switch (measurementFunction)
            {
                case TimeMeasurementFunction.FallTime:
                    return new PrecisionTimeSpan((decimal)weldaTro.Measurements[measurementDevice].Main.ResultFallingTime);
                case TimeMeasurementFunction.Period:
                    return new PrecisionTimeSpan((decimal)weldaTro.Measurements[measurementDevice].Main.ResultPeriod);
                case TimeMeasurementFunction.RiseTime:
                    return new PrecisionTimeSpan((decimal)weldaTro.Measurements[measurementDevice].Main.ResultRiseTime);
                case TimeMeasurementFunction.WidthNegative:
                    return new PrecisionTimeSpan((decimal)weldaTro.Measurements[measurementDevice].Main.ResultWidthNegativePulse);
                case TimeMeasurementFunction.WidthPositive:
                    return new PrecisionTimeSpan((decimal)weldaTro.Measurements[measurementDevice].Main.ResultWidthPositivePulse);
            }

            throw new ValueNotSupportedException("FetchWaveformMeasurement", measurementFunction.ToString());
        }

        /// <summary>
        /// Numeric counterpart of the time Read overload: one acquisition under maximumTime, then
        /// one result from the slot.
        /// </summary>
        public double ReadWaveformMeasurement(MeasurementFunction measurementFunction, PrecisionTimeSpan maximumTime)
        {
            if (!channel.Enabled) throw new ChannelNotEnabledException();

            // Same save-and-restore of the OPC timeout as the time overload, with the restore in
            // finally.
            var opcTimeout = _core.IO.SetOpcTimeout(maximumTime);
            try { weldaTro.WaveformAcquisition.RunSingleWaitForOPC(); }
            finally { _core.IO.SetOpcTimeout(opcTimeout); }
            
            // As in the time Read overload, the slot's source is not reconfigured before reading.
            var measurementDevice = "M" + Regex.Match(channel.Name, @"\d+").Value;
            // The mapping matches the numeric Fetch overload case for case, including
            // VoltagePeakToPeak to ResultPeak and Preshoot to ResultNegativeOvershoot.
            switch (measurementFunction)
            {
                case MeasurementFunction.Amplitude:
                    return weldaTro.Measurements[measurementDevice].Main.ResultAmplitude;
                case MeasurementFunction.DutyCycleNegative:
                    return weldaTro.Measurements[measurementDevice].Main.ResultNegativeCycle;
                case MeasurementFunction.DutyCyclePositive:
                    return weldaTro.Measurements[measurementDevice].Main.ResultPositiveCycle;
                case MeasurementFunction.FallTime:
                    return weldaTro.Measurements[measurementDevice].Main.ResultFallingTime;
                case MeasurementFunction.Frequency:
                    return weldaTro.Measurements[measurementDevice].Main.ResultFrequency;
                case MeasurementFunction.Overshoot:
                    return weldaTro.Measurements[measurementDevice].Main.ResultPositiveOvershoot;
                case MeasurementFunction.Period:
                    return weldaTro.Measurements[measurementDevice].Main.ResultPeriod;
                case MeasurementFunction.Preshoot:
                    return weldaTro.Measurements[measurementDevice].Main.ResultNegativeOvershoot;
                case MeasurementFunction.RiseTime:
                    return weldaTro.Measurements[measurementDevice].Main.ResultRiseTime;

                case MeasurementFunction.VoltageAverage:
                    return weldaTro.Measurements[measurementDevice].Main.ResultMean;
                case MeasurementFunction.VoltageCycleAverage:
                    return weldaTro.Measurements[measurementDevice].Main.ResultMeanValue;
                case MeasurementFunction.VoltageCycleRms:
                    return weldaTro.Measurements[measurementDevice].Main.ResultRMSValue;

                case MeasurementFunction.VoltageHigh:
                    return weldaTro.Measurements[measurementDevice].Main.ResultHighLevel;
                case MeasurementFunction.VoltageLow:
                    return weldaTro.Measurements[measurementDevice].Main.ResultLowLevel;
                case MeasurementFunction.VoltageMax:
                    return weldaTro.Measurements[measurementDevice].Main.ResultMaximumPeak;
                case MeasurementFunction.VoltageMin:
                    return weldaTro.Measurements[measurementDevice].Main.ResultMinimumPeak;
                case MeasurementFunction.VoltagePeakToPeak:
                    return weldaTro.Measurements[measurementDevice].Main.ResultPeak;
                case MeasurementFunction.VoltageRms:
                    return weldaTro.Measurements[measurementDevice].Main.ResultRMS;
                case MeasurementFunction.WidthNegative:
                    return weldaTro.Measurements[measurementDevice].Main.ResultWidthNegativePulse;
                case MeasurementFunction.WidthPositive:
                    return weldaTro.Measurements[measurementDevice].Main.ResultWidthPositivePulse;
            }

            throw new ValueNotSupportedException("FetchWaveformMeasurement", measurementFunction.ToString());
        }

        /// <summary>
        /// This overload and all the other ReadWaveformMinMax overloads throw at once, ignoring
        /// maximumTime.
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
    }
}

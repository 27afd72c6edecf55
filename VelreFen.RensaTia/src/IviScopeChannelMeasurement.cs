/*
 * Exposes one scope channel through the IVI channel-measurement interface by handing work to the
 * driver objects passed in. Byte and double waveform fetches and reads check that the channel is
 * enabled and that the acquisition type is Normal, HighResolution or Average, then pass the
 * caller's waveform to the channel waveform object. The Int16, Int32 and all min-max variants
 * throw OperationNotSupportedException. Scalar measurements use a per-channel measurement slot
 * named "M" plus the digits of the channel name: the slot is enabled and sourced when needed, its
 * type is set, and its result is read. Read variants run one acquisition under a temporary
 * timeout, then call the matching Fetch.
 */
using Ivi.Driver;
using Ivi.Scope;
using System;
using System.Text.RegularExpressions;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviScopeChannelMeasurement : IIviScopeChannelMeasurement
    {

        /// <summary>
        /// Supplies the Enabled flag checked by the supported fetch methods, and the Name from
        /// which the measurement slot alias and data source are derived.
        /// </summary>
        private IIviScopeChannel channel = null;
        /// <summary>
        /// Read only for its Type, which gates the waveform transfers; the measurement methods do
        /// not consult it.
        /// </summary>
        private IIviScopeAcquisition acquisition = null;      
        /// <summary>
        /// Root driver object: gives the measurement slots indexed by alias, the run and stop
        /// acquisition control, and the OPC timeout used by the Read measurement methods.
        /// </summary>
        private IRensaTia rensaTia;
        /// <summary>
        /// Performs the actual byte and double waveform transfers once this class's checks have
        /// passed.
        /// </summary>
        private IRensaTiaChannelWaveform rsWaveform;

        /// <summary>
        /// Stores the four collaborators as given; nothing is checked here, so a null collaborator
        /// fails at its first use.
        /// </summary>
        public IviScopeChannelMeasurement(IIviScopeChannel channel, IIviScopeAcquisition acquisition,IRensaTia rensaTia, IRensaTiaChannelWaveform rsWaveform)
        {
            this.channel = channel;
            this.acquisition = acquisition;
            this.rensaTia = rensaTia;
            this.rsWaveform = rsWaveform;
        }

        /// <summary>
        /// Byte fetch: returns what the channel waveform object gives back for the caller's
        /// waveform; this method itself starts no acquisition.
        /// </summary>
        public IWaveform<byte> FetchWaveform(IWaveform<byte> waveform)
        {
            // The type is read before the enabled check, so both properties are accessed even when
            // the channel turns out to be disabled.
            Ivi.Scope.AcquisitionType acquisition_type = acquisition.Type;
            if (!channel.Enabled)
            {
                throw (new ChannelNotEnabledException());
            }
            // Only Normal, HighResolution and Average pass; any other type throws
            // InvalidAcquisitionTypeException before the channel waveform object is called.
            if ((acquisition_type != Ivi.Scope.AcquisitionType.Normal) && (acquisition_type != Ivi.Scope.AcquisitionType.HighResolution) && (acquisition_type != Ivi.Scope.AcquisitionType.Average))
            {
                throw (new InvalidAcquisitionTypeException());
            }

            return rsWaveform.FetchWaveform(waveform);
        }

        /// <summary>
        /// Int16 and Int32 transfers are not offered here; callers must use the byte or double
        /// overloads.
        /// </summary>
        public IWaveform<short> FetchWaveform(IWaveform<short> waveform)
        {
            throw (new OperationNotSupportedException());
        }

        public IWaveform<int> FetchWaveform(IWaveform<int> waveform)
        {
            throw (new OperationNotSupportedException());
        }

        /// <summary>
        /// Double fetch: same guards as the byte overload, differing only in the element type
        /// passed to the channel waveform object.
        /// </summary>
        public IWaveform<double> FetchWaveform(IWaveform<double> waveform)
        {

            Ivi.Scope.AcquisitionType acquisition_type = acquisition.Type;
            if (!channel.Enabled)
            {
                throw (new ChannelNotEnabledException());
            }
            if ((acquisition_type != Ivi.Scope.AcquisitionType.Normal) && (acquisition_type != Ivi.Scope.AcquisitionType.HighResolution) && (acquisition_type != Ivi.Scope.AcquisitionType.Average))
            {
                throw (new InvalidAcquisitionTypeException());
            }

            return rsWaveform.FetchWaveform(waveform);
        }

        /// <summary>
        /// Time measurement: maps the IVI time function to the instrument's measurement type,
        /// configures this channel's measurement slot and returns the slot's result as a
        /// PrecisionTimeSpan.
        /// </summary>
        public PrecisionTimeSpan FetchWaveformMeasurement(TimeMeasurementFunction measurementFunction)
        {
            // The alias is "M" plus the first run of digits in the channel name, so "CH3" selects
            // slot "M3"; each channel owns one slot, and a second measurement on the same channel
            // retargets that slot.
            string alias = "M" + Regex.Match(channel.Name, @"\d+").Value;
            // Stays in effect when the channel name matches none of CH1 to CH4.
            DataWaveformSource dataSource = DataWaveformSource.Channel1;
            if (!channel.Enabled)
            {
                throw (new ChannelNotEnabledException());
            }

            MeasurementType measurementType;
            // Only five time functions have an equivalent; any other value throws
            // ValueNotSupportedException before any slot is touched.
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
                    measurementType = MeasurementType.NegPulse;
                    break;

                case TimeMeasurementFunction.WidthPositive:
                    measurementType = MeasurementType.PosPulse;
                    break;

                default:
                    throw (new ValueNotSupportedException("FetchWaveformMeasurement", measurementFunction.ToString()));
            }

            
            // The slot is configured only when it is off: enabling it also points it at this
            // channel. A slot that is already enabled keeps the source it has.
            if (!rensaTia.Measurements[alias].GeneralSettings.Enabled)
            {
                rensaTia.Measurements[alias].GeneralSettings.Enabled = true;
                // Example: "CH2" gives Channel2; a name outside CH1 to CH4 leaves the Channel1
                // default.
                if (channel.Name == "CH1")
                {
                    dataSource = DataWaveformSource.Channel1;
                }
                else if (channel.Name == "CH2")
                {
                    dataSource = DataWaveformSource.Channel2;
                }
                else if (channel.Name == "CH3")
                {
                    dataSource = DataWaveformSource.Channel3;
                }
                else if (channel.Name == "CH4")
                {
                    dataSource = DataWaveformSource.Channel4;
                }
                rensaTia.Measurements[alias].GeneralSettings.Source(dataSource);
            }

            // The type is written only when it differs, so repeated calls with the same function
            // do not set it again.
            if (rensaTia.Measurements[alias].GeneralSettings.MeasurementType != measurementType)
            {
                rensaTia.Measurements[alias].GeneralSettings.MeasurementType = measurementType;
            }

            // The double result is cast to decimal to build the time span; a NaN or infinite
            // result makes that cast throw OverflowException.
            return new PrecisionTimeSpan((decimal)rensaTia.Measurements[alias].Results.Result);
        }

        
        /// <summary>
        /// Scalar measurement: same slot handling as the time overload, but with sixteen mapped
        /// functions and the raw double result.
        /// </summary>
        public double FetchWaveformMeasurement(MeasurementFunction measurementFunction)
        {
            string alias = "M" + Regex.Match(channel.Name, @"\d+").Value;
            DataWaveformSource dataSource = DataWaveformSource.Channel1;
            if (!channel.Enabled)
            {
                throw (new ChannelNotEnabledException());
            }

            MeasurementType measurementType;
            // RootMeanSquare maps to RMS, WidthNegative and WidthPositive to NegPulse and
            // PosPulse, and the duty cycles to NegDutyCycle and PosDutyCycle; unmapped functions
            // throw ValueNotSupportedException.
            switch (measurementFunction)
            {
                case MeasurementFunction.Amplitude:
                    measurementType = MeasurementType.Amplitude;
                    break;

                case MeasurementFunction.DutyNegative:
                    measurementType = MeasurementType.NegDutyCycle;
                    break;

                case MeasurementFunction.DutyPositive:
                    measurementType = MeasurementType.PosDutyCycle;
                    break;

                case MeasurementFunction.FallTime:
                    measurementType = MeasurementType.FallTime;
                    break;

                case MeasurementFunction.Frequency:
                    measurementType = MeasurementType.Frequency;
                    break;

                case MeasurementFunction.Overshoot:
                    measurementType = MeasurementType.Overshoot;
                    break;

                case MeasurementFunction.Period:
                    measurementType = MeasurementType.Period;
                    break;

                case MeasurementFunction.Preshoot:
                    measurementType = MeasurementType.Preshoot;
                    break;

                case MeasurementFunction.RiseTime:
                    measurementType = MeasurementType.RiseTime;
                    break;

                case MeasurementFunction.Mean:
                    measurementType = MeasurementType.Mean;
                    break;

                case MeasurementFunction.Maximum:
                    measurementType = MeasurementType.Maximum;
                    break;

                case MeasurementFunction.Minimum:
                    measurementType = MeasurementType.Minimum;
                    break;

                case MeasurementFunction.PeakToPeak:
                    measurementType = MeasurementType.PeakToPeak;
                    break;

                case MeasurementFunction.RootMeanSquare:
                    measurementType = MeasurementType.RMS;
                    break;

                case MeasurementFunction.WidthNegative:
                    measurementType = MeasurementType.NegPulse;
                    break;

                case MeasurementFunction.WidthPositive:
                    measurementType = MeasurementType.PosPulse;
                    break;

                default:
                    throw (new ValueNotSupportedException("FetchWaveformMeasurement", measurementFunction.ToString()));
            }

            // Same enable-and-source step as the time overload; it runs only when the slot was
            // disabled.
            if (!rensaTia.Measurements[alias].GeneralSettings.Enabled)
            {
                rensaTia.Measurements[alias].GeneralSettings.Enabled = true;
                if (channel.Name == "CH1")
                {
                    dataSource = DataWaveformSource.Channel1;
                }
                else if (channel.Name == "CH2")
                {
                    dataSource = DataWaveformSource.Channel2;
                }
                else if (channel.Name == "CH3")
                {
                    dataSource = DataWaveformSource.Channel3;
                }
                else if (channel.Name == "CH4")
                {
                    dataSource = DataWaveformSource.Channel4;
                }
                rensaTia.Measurements[alias].GeneralSettings.Source(dataSource);
            }

            if (rensaTia.Measurements[alias].GeneralSettings.MeasurementType != measurementType)
            {
                rensaTia.Measurements[alias].GeneralSettings.MeasurementType = measurementType;
            }

            // Returned without conversion, as the slot reports it for the chosen measurement type.
            return (rensaTia.Measurements[alias].Results.Result);
        }

        /// <summary>
        /// None of the four min-max fetch overloads is supported; each throws.
        /// </summary>
        public MinMaxWaveform<byte> FetchWaveformMinMax(MinMaxWaveform<byte> waveform)
        {
            throw (new OperationNotSupportedException());
        }

        public MinMaxWaveform<short> FetchWaveformMinMax(MinMaxWaveform<short> waveform)
        {
            throw (new OperationNotSupportedException());
        }

        public MinMaxWaveform<int> FetchWaveformMinMax(MinMaxWaveform<int> waveform)
        {
            throw (new OperationNotSupportedException());
        }

        public MinMaxWaveform<double> FetchWaveformMinMax(MinMaxWaveform<double> waveform)
        {
            throw (new OperationNotSupportedException());
        }

        /// <summary>
        /// Byte read: same guards as FetchWaveform, then the caller's time limit goes unchanged to
        /// the channel waveform object's ReadWaveform.
        /// </summary>
        public IWaveform<byte> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<byte> waveform)
        {
            Ivi.Scope.AcquisitionType acquisition_type = acquisition.Type;
            if (!channel.Enabled)
            {
                throw (new ChannelNotEnabledException());
            }
            if ((acquisition_type != Ivi.Scope.AcquisitionType.Normal) && (acquisition_type != Ivi.Scope.AcquisitionType.HighResolution) && (acquisition_type != Ivi.Scope.AcquisitionType.Average))
            {
                throw (new InvalidAcquisitionTypeException());
            }

            return rsWaveform.ReadWaveform(maximumTime, waveform);

        }

        public IWaveform<short> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<short> waveform)
        {
            throw (new OperationNotSupportedException());
        }

        public IWaveform<int> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<int> waveform)
        {
            throw (new OperationNotSupportedException());
        }

        /// <summary>
        /// Double read: identical guards to the byte read; only the element type differs.
        /// </summary>
        public IWaveform<double> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform)
        { 
            Ivi.Scope.AcquisitionType acquisition_type = acquisition.Type;
            if (!channel.Enabled)
            {
                throw (new ChannelNotEnabledException());
            }
            if ((acquisition_type != Ivi.Scope.AcquisitionType.Normal) && (acquisition_type != Ivi.Scope.AcquisitionType.HighResolution) && (acquisition_type != Ivi.Scope.AcquisitionType.Average))
            {
                throw (new InvalidAcquisitionTypeException());
            }

            return rsWaveform.ReadWaveform(maximumTime, waveform);

        }

        /// <summary>
        /// Runs a single acquisition bounded by maximumTime, then measures it through
        /// FetchWaveformMeasurement.
        /// </summary>
        public PrecisionTimeSpan ReadWaveformMeasurement(TimeMeasurementFunction measurementFunction, PrecisionTimeSpan maximumTime)
        {
            int timeout;
            // The current OPC timeout is saved so the caller's setting survives this call.
            timeout = rensaTia.UtilityFunctions.OPCTimeout;
            // maximumTime becomes milliseconds, truncated by the int cast: 2.5 s gives 2500, and
            // 0.0004 s gives 0.
            rensaTia.UtilityFunctions.OPCTimeout = (int)(maximumTime.SecondsTotal*1000);
            try
            {
                // The acquisition is stopped after it completes, before the measurement is
                // fetched.
                rensaTia.WaveformAcquisition.RunAndWait();
                rensaTia.WaveformAcquisition.Stop();
            }
            finally
            {
                // Restoring in finally keeps the original timeout even when RunAndWait or Stop
                // throws.
                rensaTia.UtilityFunctions.OPCTimeout = timeout;
            }
            // The enabled and function checks happen here, after the acquisition has already run.
            return FetchWaveformMeasurement(measurementFunction);
        }

        /// <summary>
        /// Scalar counterpart of the time read: same timeout save, override and restore, then the
        /// double FetchWaveformMeasurement.
        /// </summary>
        public double ReadWaveformMeasurement(MeasurementFunction measurementFunction, PrecisionTimeSpan maximumTime)
        {
            int timeout;
            timeout = rensaTia.UtilityFunctions.OPCTimeout;
            rensaTia.UtilityFunctions.OPCTimeout = (int)(maximumTime.SecondsTotal*1000);
            try
            {
                rensaTia.WaveformAcquisition.RunAndWait();
                rensaTia.WaveformAcquisition.Stop();
            }
            finally
            {
                rensaTia.UtilityFunctions.OPCTimeout = timeout;
            }
            return FetchWaveformMeasurement(measurementFunction);
        }

        /// <summary>
        /// Min-max reads are unsupported, like the min-max fetches.
        /// </summary>
        public MinMaxWaveform<byte> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<byte> waveform)
        {
            throw (new OperationNotSupportedException());
        }

        public MinMaxWaveform<short> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<short> waveform)
        {
            throw (new OperationNotSupportedException());
        }

        public MinMaxWaveform<int> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<int> waveform)
        {
            throw (new OperationNotSupportedException());
        }

        public MinMaxWaveform<double> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<double> waveform)
        {
            throw (new OperationNotSupportedException());
        }

    }
}

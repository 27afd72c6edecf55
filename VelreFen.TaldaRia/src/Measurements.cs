using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Defines a set of methods and properties that enable you to configure, control, and query the results of measurements.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMeasurementsResults : ITaldaRiaMeasurementsResults,
                                              IVINET.Internal.IRepCapValue,
                                              Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITaldaRiaMeasurementsResultsRaw _taldaRiaMeasurementsResultsRaw;

        /// <summary>
        /// Gets an interface enabling you to invoke TaldaRia functionality that does not conform to IVI specifications.
        /// </summary>
        public ITaldaRiaMeasurementsResultsRaw Raw
        {
            get
            {
                // The Raw interface is created on first use and then reused for the life of this
                // object. There is no locking, so concurrent first access can create two
                // instances, and one of them is discarded.
                if (_taldaRiaMeasurementsResultsRaw == null)
                    _taldaRiaMeasurementsResultsRaw = new TaldaRiaMeasurementsResultsRaw(this, Core);
                return _taldaRiaMeasurementsResultsRaw;
            }
        }

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Actual' measurement value.
        /// </summary>
        public double ReadMainMeasurementActual => Core.GetAttributeDouble(this, 1236L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Average' measurement value.
        /// </summary>
        public double ReadMainMeasurementAverage => Core.GetAttributeDouble(this, 1237L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Event count' measurement value.
        /// </summary>
        public double ReadMainMeasurementEventCount => Core.GetAttributeDouble(this, 1238L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Negative peak' measurement value.
        /// </summary>
        public double ReadMainMeasurementNegativePeak => Core.GetAttributeDouble(this, 1239L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Positive peak' measurement value.
        /// </summary>
        public double ReadMainMeasurementPositivePeak => Core.GetAttributeDouble(this, 1240L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Reliability' measurement value.
        /// </summary>
        public double ReadMainMeasurementReliability => Core.GetAttributeDouble(this, 1241L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'RMS' measurement value.
        /// </summary>
        public double ReadMainMeasurementRMS => Core.GetAttributeDouble(this, 1242L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Waveform count' measurement value.
        /// </summary>
        public double ReadMainMeasurementWaveformCount => Core.GetAttributeDouble(this, 1243L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Standard deviation' measurement value.
        /// </summary>
        public double ReadMainMeasurementStandardDeviation => Core.GetAttributeDouble(this, 1244L);

        /// <summary>
        /// For measurements in the Levels measurements group (not waveform analysis measurements), sets or gets a value that is used in the measurement algorithms or calculations. Queries the value of the reference level or the upper reference level, top, if the top and
        /// bottom levels are different. The threshold must be a percent value between the level references.
        /// </summary>
        public double ReadReferenceLevelTopOuter => Core.GetAttributeDouble(this, 1245L);

        /// <summary>
        /// For measurements in the Levels measurements group (not waveform analysis measurements), sets or gets a value that is used in the measurement algorithms or calculations. Queries the value of the upper measurement reference.
        /// </summary>
        public double ReadReferenceLevelTopInner => Core.GetAttributeDouble(this, 1246L);

        /// <summary>
        /// For measurements in the Levels measurements group (not waveform analysis measurements), sets or gets a value that is used in the measurement algorithms or calculations. Queries the value of the lower measurement reference.
        /// </summary>
        public double ReadReferenceLevelBottomInner => Core.GetAttributeDouble(this, 1247L);

        /// <summary>
        /// For measurements in the Levels measurements group (not waveform analysis measurements), sets or gets a value that is used in the measurement algorithms or calculations. Queries the value of the reference level or the lower reference level, bottom, if the top
        /// and bottom levels are different. The threshold must be a percent value between the level references.
        /// </summary>
        public double ReadReferenceLevelBottomOuter => Core.GetAttributeDouble(this, 1248L);

        /// <summary>
        /// For eye diagram measurements, sets or gets a value that is used in the measurement algorithms or calculations. Queries the value of the lower eye level.
        /// </summary>
        public double ReadReferenceLevelLower => Core.GetAttributeDouble(this, 1249L);

        /// <summary>
        /// For eye diagram measurements, sets or gets a value that is used in the measurement algorithms or calculations. Queries the value of the mid eye level, Middle.
        /// </summary>
        public double ReadReferenceLevelMiddle => Core.GetAttributeDouble(this, 1250L);

        /// <summary>
        /// For eye diagram measurements, sets or gets a value that is used in the measurement algorithms or calculations. Queries the value of the upper eye level.
        /// </summary>
        public double ReadReferenceLevelUpper => Core.GetAttributeDouble(this, 1251L);

        /// <summary>
        /// For measurements in the Levels measurements group (not waveform analysis measurements), sets or gets a value that is used in the measurement algorithms or calculations. Queries the value of the lower voltage level, LowSig.
        /// </summary>
        public double ReadReferenceLevelSignalLow => Core.GetAttributeDouble(this, 1252L);

        /// <summary>
        /// For measurements in the Levels measurements group (not waveform analysis measurements), sets or gets a value that is used in the measurement algorithms or calculations. Queries the value of the high voltage level, HighSig.
        /// </summary>
        public double ReadReferenceLevelSignalHigh => Core.GetAttributeDouble(this, 1253L);

        /// <summary>
        /// Queries the measurement values of the harmonic measurements.
        /// </summary>
        public int SpectrumMeasurementHarmonicsResultsNumber => Core.GetAttributeInt(this, 1254L);

        /// <summary>
        /// Controls the visibility of measurement lines in waveform diagrams. Selects whether to display measurement lines in waveform diagrams.
        /// If you turn on this function, you can read out the measurements in the waveform diagram by some horizontal and vertical lines.
        /// </summary>
        public bool DisplayResultLines
        {
            // The getter and setter share attribute ID 1255, so a read returns the state last
            // written through either path.
            get => Core.GetAttributeBoolean(this, 1255L);
            set => Core.SetAttributeBoolean(this, 1255L, value);
        }

        /// <summary>
        /// Controls the visibility of reference levels in waveform diagrams. Selects whether to display reference levels in waveform diagrams.
        /// </summary>
        public bool DisplayReferenceLevels
        {
            get => Core.GetAttributeBoolean(this, 1256L);
            set => Core.SetAttributeBoolean(this, 1256L, value);
        }

        /// <summary>
        /// Sets or gets the default position of the measurement results in waveform diagrams. Determines the default position of the table of measurement results in diagrams.
        /// </summary>
        public DisplayResultTableDefaultPosition DisplayResultTableDefaultPosition
        {
            // The enum is passed to Core for conversion in both directions, so adding a member to
            // DisplayResultTableDefaultPosition needs a matching mapping there.
            get => Core.GetAttributeEnum<DisplayResultTableDefaultPosition>(this, 1257L);
            set => Core.SetAttributeEnum(this, 1257L, value);
        }

        /// <summary>
        /// Queries whether the results of the statistical measurements are shown in combined dialog boxes in the instrument. Determines whether measurement results are grouped in dialog boxes.
        /// </summary>
        public bool DisplayGroupResultDialogs
        {
            get => Core.GetAttributeBoolean(this, 1258L);
            set => Core.SetAttributeBoolean(this, 1258L, value);
        }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the API value of the repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the <see cref="Core"/> object associated with this repeated capability.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaldaRiaMeasurementsResults"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="core">The core.</param>
        internal TaldaRiaMeasurementsResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be non-null. Every attribute accessor and query in this class goes through
            // it, and no null check is made here.
            Core = core;
            // Parent supplies the repeated capability value used to build "MEASn" commands, so it
            // must identify the measurement this object reads.
            Parent = parent;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="TaldaRiaMeasurementsResults"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="core">The core.</param>
        /// <returns>A new instance of the <see cref="TaldaRiaMeasurementsResults"/> class.</returns>
        internal static ITaldaRiaMeasurementsResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // This factory only forwards to the constructor. Each call returns a new, independent
            // instance with its own lazily created Raw child.
            return new TaldaRiaMeasurementsResults(parent, core);
        }

        /// <summary>
        /// Returns the measurement results command, e.g. MEAS2:RES.
        /// </summary>
        /// <returns></returns>
        private string cmdMeasRes()
        {
            // This builds the result prefix from the parent repeated capability's value. For
            // example, a parent value of 2 gives "MEAS2:RES". The start, stop and statistics
            // queries below all append to this prefix, so it must not end with a colon.
            return "MEAS" + Core.RepCapManager.GetValue(Parent) + ":RES";
        }

        /// <summary>
        /// Queries the results of all measurements in one multi-value query.
        /// </summary>
        /// <param name ="results">Array containing all measurement results.</param>
        public void ReadAllMeasurementResult(out double[] results)
        {
            // Simulation
            if (Core.Simulating)
            {
                // In simulation no query is sent. The caller always gets a one-element array
                // holding 0, whatever the instrument would report.
                results = new double[1] { 0 };
                return;
            }
            // The ARES query goes straight through IO, and no Core.CheckStatus follows it, unlike
            // the fetch methods. Instrument errors from this query are therefore not raised here.
            // The array length is whatever the instrument sends back.
            results = Core.IO.QueryAsciiDoubleArray("MEAS" + Core.RepCapManager.GetValue(Parent) + ":ARES?");
        }

        /// <summary>
        /// Queries the measurement value of the main measurement.
        /// </summary>
        /// <param name ="maximumTime">Specifies the maximum time to wait for all measurements to complete.</param>
        /// <param name ="statisticsType">Selects the measurement statistics to be queried.</param>
        /// <returns>Measurement result(s).</returns>
        public double[] ReadMainMeasurement(Ivi.Driver.PrecisionTimeSpan maximumTime, StatisticsType statisticsType)
        {
            // Simulation
            if (Core.Simulating)
            {
                return new double[1] { 0 };
            }
            // The current OPC timeout is saved so it can be restored after the wait. The caller's
            // maximumTime applies only to this one wait and fetch.
            int oldIoTimeout = Core.IO.GetOpcTimeout();
            // SecondsTotal is multiplied by 1000 before the cast to int, so the fraction is kept
            // down to the millisecond: 2.7 s becomes 2700 ms. Limits above about 2147483 seconds
            // do not fit in int.
            Core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
            // Event 912 is sent after the longer timeout is set, so any wait it triggers is
            // bounded by maximumTime and not by the earlier timeout. The fetch comes after it, so
            // it reads results only once that event has returned.
            try
            {
                Core.SetAttributeEvent(912L);

                // FetchMainMeasurement also checks Core.Simulating, but that check is never reached
                // here because simulation already returned above.
                return FetchMainMeasurement(statisticsType);
            }
            // The previous OPC timeout is put back on every path, also when SetAttributeEvent or
            // the fetch throws, so later calls do not keep the timeout set above.
            finally { Core.IO.SetOpcTimeout(oldIoTimeout); }
        }

        /// <summary>
        /// Queries the measurement value of the amplitude and time measurements group (including Pulse measurements).
        /// </summary>
        /// <param name ="maximumTime">Specifies the maximum time to wait for all measurements to complete.</param>
        /// <param name ="statisticsType">Selects the measurement statistics to be queried.</param>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <returns>Measurement result(s).</returns>
        public double[] ReadAmplitudeTimeMeasurement(Ivi.Driver.PrecisionTimeSpan maximumTime, StatisticsType statisticsType, AmplitudeTimeMeasurementType measurementType)
        {
            // Simulation
            if (Core.Simulating)
            {
                return new double[1] { 0 };
            }
            int oldIoTimeout = Core.IO.GetOpcTimeout();
            Core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
            try
            {
                Core.SetAttributeEvent(912L);
                return FetchAmplitudeTimeMeasurement(statisticsType, measurementType);
            }
            finally { Core.IO.SetOpcTimeout(oldIoTimeout); }
        }

        /// <summary>
        /// Queries the relative X axis positions of the measurement and the horizontal position of the test limit box (if configured).
        /// Not all measurements in the "Amplitude and time" measurement group have the test limit box function.
        /// </summary>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <param name ="startTime">Contains the relative X axis position of the measurement or the horizontal position of the test limit box.</param>
        /// <param name ="stopTime">Contains the relative X axis position of the measurement or the horizontal position of the test limit box.</param>
        public void ReadStartStopAmplitudeTimeMeasurement(AmplitudeTimeMeasurementType measurementType, out double startTime, out double stopTime)
        {
            // The measurement type is turned into its command string before the simulation check.
            // An unsupported enum value therefore fails in simulation too, just as it would on a
            // live instrument.
            string scpiMeasurementType = Core.Ex.taldaria_rngAmplitudeTimeMeasurementType.GetCmdString(measurementType);
            // Simulation
            if (Core.Simulating)
            {
                // In simulation both out parameters must still be assigned before return, so they
                // are set to 0.
                startTime = 0;
                stopTime = 0;
                return;
            }
            string cmdMeasStartStop = cmdMeasRes();
            // Start and stop are read with two separate queries, each followed by a status check.
            // An instrument error on the start query throws before stop is read. The two values
            // are not read atomically, so results can change between the queries.
            startTime = Core.IO.QueryDouble(cmdMeasStartStop + ":STAR? " + scpiMeasurementType);
            Core.CheckStatus();
            stopTime = Core.IO.QueryDouble(cmdMeasStartStop + ":STOP? " + scpiMeasurementType);
            Core.CheckStatus();
        }

        /// <summary>
        /// Queries the measurement value of the eye jitter measurements group (eye diagram option RTO-K12).
        /// </summary>
        /// <param name ="maximumTime">Specifies the maximum time to wait for all measurements to complete.</param>
        /// <param name ="statisticsType">Selects the measurement statistics to be queried.</param>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <returns>Measurement result(s).</returns>
        public double[] ReadEyeJitterMeasurement(Ivi.Driver.PrecisionTimeSpan maximumTime, StatisticsType statisticsType, EyeJitterMeasurementType measurementType)
        {
            // Simulation
            if (Core.Simulating)
            {
                return new double[1] { 0 };
            }
            int oldIoTimeout = Core.IO.GetOpcTimeout();
            Core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
            try
            {
                Core.SetAttributeEvent(912L);
                return FetchEyeJitterMeasurement(statisticsType, measurementType);
            }
            finally { Core.IO.SetOpcTimeout(oldIoTimeout); }
        }

        /// <summary>
        /// Queries the relative X axis positions of the measurement in the eye jitter group.
        /// </summary>
        /// <param name ="measurementType">Selects the eye jitter measurement to be queried.</param>
        /// <param name ="startTime">Contains the relative X axis position of the measurement or the horizontal position of the test limit box.</param>
        /// <param name ="stopTime">Contains the relative X axis position of the measurement or the horizontal position of the test limit box.</param>
        public void ReadStartStopEyeJitterMeasurement(EyeJitterMeasurementType measurementType, out double startTime, out double stopTime)
        {
            // The type is mapped before the simulation check, so an invalid value fails even when
            // simulating.
            string scpiMeasurementType = Core.Ex.taldaria_rngEyeJitterMeasurementType.GetCmdString(measurementType);
            // Simulation
            if (Core.Simulating)
            {
                startTime = 0;
                stopTime = 0;
                return;
            }
            string cmdMeasStartStop = cmdMeasRes();
            // This uses the same STAR/STOP query pair as the amplitude/time group, with the eye
            // jitter command string as the argument.
            startTime = Core.IO.QueryDouble(cmdMeasStartStop + ":STAR? " + scpiMeasurementType);
            Core.CheckStatus();
            stopTime = Core.IO.QueryDouble(cmdMeasStartStop + ":STOP? " + scpiMeasurementType);
            Core.CheckStatus();
        }

        /// <summary>
        /// Queries the measurement value of the waveform histogram measurements group.
        /// </summary>
        /// <param name ="maximumTime">Specifies the maximum time to wait for all measurements to complete.</param>
        /// <param name ="statisticsType">Selects the measurement statistics to be queried.</param>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <returns>Measurement result(s).</returns>
        public double[] ReadHistogramMeasurement(Ivi.Driver.PrecisionTimeSpan maximumTime, StatisticsType statisticsType, HistogramMeasurementType measurementType)
        {
            // Simulation
            if (Core.Simulating)
            {
                return new double[1] { 0 };
            }
            int oldIoTimeout = Core.IO.GetOpcTimeout();
            Core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
            try
            {
                Core.SetAttributeEvent(912L);
                return FetchHistogramMeasurement(statisticsType, measurementType);
            }
            finally { Core.IO.SetOpcTimeout(oldIoTimeout); }
        }

        /// <summary>
        /// Queries the relative X axis positions of the measurement results.
        /// </summary>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <param name ="start">Contains the relative X axis position of the start of the measured signal.</param>
        /// <param name ="stop">Contains the relative X axis position of the end of the measured signal.</param>
        public void ReadStartStopHistogramMeasurement(HistogramMeasurementType measurementType, out double start, out double stop)
        {
            // The type is mapped before the simulation check, so an invalid value fails even when
            // simulating.
            string scpiMeasurementType = Core.Ex.taldaria_rngHistogramMeasurementType.GetCmdString(measurementType);
            // Simulation
            if (Core.Simulating)
            {
                start = 0;
                stop = 0;
                return;
            }
            string cmdMeasStartStop = cmdMeasRes();
            start = Core.IO.QueryDouble(cmdMeasStartStop + ":STAR? " + scpiMeasurementType);
            Core.CheckStatus();
            stop = Core.IO.QueryDouble(cmdMeasStartStop + ":STOP? " + scpiMeasurementType);
            Core.CheckStatus();
        }

        /// <summary>
        /// Queries the measurement value of the frequency-domain measurements group. These measurements are provided by the Spectrum measurement plugin (option RTO-K37 or RTE-K37B).
        /// </summary>
        /// <param name ="maximumTime">Specifies the maximum time to wait for all measurements to complete.</param>
        /// <param name ="statisticsType">Selects the measurement statistics to be queried.</param>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <returns>Measurement result(s).</returns>
        public double[] ReadSpectrumMeasurement(Ivi.Driver.PrecisionTimeSpan maximumTime, StatisticsType statisticsType, SpectrumMeasurementType measurementType)
        {
            // Simulation
            if (Core.Simulating)
            {
                return new double[1] { 0 };
            }
            int oldIoTimeout = Core.IO.GetOpcTimeout();
            Core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
            try
            {
                Core.SetAttributeEvent(912L);
                return FetchSpectrumMeasurement(statisticsType, measurementType);
            }
            finally { Core.IO.SetOpcTimeout(oldIoTimeout); }
        }

        /// <summary>
        /// Queries the relative X axis positions of the spectrum measurement results and the horizontal position of the test limit box (if configured).
        /// Not all measurements in the "Frequency domain options" group have the test limit box function.
        /// </summary>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <param name ="start">Contains the relative X axis position of the measurement or the horizontal position of the test limit box.</param>
        /// <param name ="stop">Contains the relative X axis position of the measurement or the horizontal position of the test limit box.</param>
        public void ReadStartStopSpectrumMeasurement(SpectrumMeasurementType measurementType, out double start, out double stop)
        {
            // The type is mapped before the simulation check, so an invalid value fails even when
            // simulating.
            string scpiMeasurementType = Core.Ex.taldaria_rngSpectrumMeasurementType.GetCmdString(measurementType);
            // Simulation
            if (Core.Simulating)
            {
                start = 0;
                stop = 0;
                return;
            }
            string cmdMeasStartStop = cmdMeasRes();
            start = Core.IO.QueryDouble(cmdMeasStartStop + ":STAR? " + scpiMeasurementType);
            Core.CheckStatus();
            stop = Core.IO.QueryDouble(cmdMeasStartStop + ":STOP? " + scpiMeasurementType);
            Core.CheckStatus();
        }

        /// <summary>
        /// Queries the measurement value of the jitter measurements group. These measurements are provided if the jitter option RTO-K31 is available.
        /// </summary>
        /// <param name ="maximumTime">Specifies the maximum time to wait for all measurements to complete.</param>
        /// <param name ="statisticsType">Selects the measurement statistics to be queried.</param>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <returns>Measurement result(s).</returns>
        public double[] ReadJitterMeasurement(Ivi.Driver.PrecisionTimeSpan maximumTime, StatisticsType statisticsType, JitterMeasurementType measurementType)
        {
            // Simulation
            if (Core.Simulating)
            {
                return new double[1] { 0 };
            }
            int oldIoTimeout = Core.IO.GetOpcTimeout();
            Core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
            try
            {
                Core.SetAttributeEvent(912L);
                return FetchJitterMeasurement(statisticsType, measurementType);
            }
            finally { Core.IO.SetOpcTimeout(oldIoTimeout); }
        }

        /// <summary>
        /// Queries the relative X axis positions of the main jitter measurement results of the jitter measurements.
        /// If statistics are queried, these commands query the start and stop results of the first dialog on the instrument.
        /// </summary>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <param name ="start">Contains the relative X axis position of the start of the measured signal.</param>
        /// <param name ="stop">Contains the relative X axis position of the end of the measured signal.</param>
        public void ReadStartStopJitterMeasurement(JitterMeasurementType measurementType, out double start, out double stop)
        {
            // Jitter types are mapped through taldaria_rngJitterMainMeasurement.
            // FetchJitterMeasurement uses the same range, so the start/stop and value queries name
            // the measurement the same way.
            string scpiMeasurementType = Core.Ex.taldaria_rngJitterMainMeasurement.GetCmdString(measurementType);
            // Simulation
            if (Core.Simulating)
            {
                start = 0;
                stop = 0;
                return;
            }
            string cmdMeasStartStop = cmdMeasRes();
            start = Core.IO.QueryDouble(cmdMeasStartStop + ":STAR? " + scpiMeasurementType);
            Core.CheckStatus();
            stop = Core.IO.QueryDouble(cmdMeasStartStop + ":STOP? " + scpiMeasurementType);
            Core.CheckStatus();
        }

        /// <summary>
        /// Measures the reference level. The reference level is used as reference for many voltage measurements and can be computed in different ways:
        /// - User defined upper and lower reference level
        /// - Reference level dependent on histogram
        /// - Reference level using STDEV
        /// Queries the reference level the unit currently uses for all measurements depending on voltage level.
        /// Cursors and the results of vertical parameter are using this reference level, too.
        /// Queries the upper reference level the unit currently uses for top level for all measurements depending on voltage level.
        /// Cursors and the results of vertical parameter are using this reference level, too.
        /// Queries the middle reference level the unit currently uses for all measurements depending on voltage level.
        /// Cursors and the results of vertical parameter are using this reference level, too.
        /// Queries the lower reference level the unit currently uses for bottom level for all measurements depending on voltage level.
        /// Cursors and the results of vertical parameter are using this reference level, too.
        /// </summary>
        /// <param name ="maximumTime">Specifies the maximum time to wait for all measurements to complete.</param>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <returns>Measurement result(s).</returns>
        public double ReadReferenceLevel(Ivi.Driver.PrecisionTimeSpan maximumTime, RefLevelMeasurementType measurementType)
        {
            // Simulation
            if (Core.Simulating)
            {
                // In simulation this returns a single 0 rather than an array, because the
                // reference level is a scalar.
                return 0; // Simulation
            }
            // This uses the same save, wait, fetch and restore sequence as the array readers. It
            // keeps the fraction of maximumTime in the same way, and the timeout is restored even
            // if an exception is thrown.
            int oldIoTimeout = Core.IO.GetOpcTimeout();
            Core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
            try
            {
                Core.SetAttributeEvent(912L);
                return FetchReferenceLevel(measurementType);
            }
            finally { Core.IO.SetOpcTimeout(oldIoTimeout); }
        }

        /// <summary>
        /// Queries the measurement value of the main measurement.
        /// </summary>
        /// <param name ="statisticsType">Selects the measurement statistics to be queried.</param>
        /// <returns>Measurement result.</returns>
        public double[] FetchMainMeasurement(StatisticsType statisticsType)
        {
            // The statistics type is mapped before the simulation check. An unknown value
            // therefore throws even when no instrument is attached.
            string scpiStatisticsType = Core.Ex.taldaria_rngStatisticsType.GetCmdString(statisticsType);

            // Simulation
            if (Core.Simulating)
            {
                return new double[1] { 0 };
            }
            // Unlike the other fetches, the main measurement takes no measurement-type argument.
            // The query is only the statistics keyword after "MEASn:RES:". The reply may come back
            // in binary or ASCII form, and both are read into a double array.
            double[] mainMeasurementRetVal = Core.IO.QueryBinaryOrAsciiFloatArray("MEAS" + Core.RepCapManager.GetValue(Parent) + ":RES:" + scpiStatisticsType + "?");
            Core.CheckStatus();
            return mainMeasurementRetVal;
        }

        /// <summary>
        /// Queries the measurement value of the amplitude and time measurements group (including Pulse measurements).
        /// </summary>
        /// <param name ="statisticsType">Selects the measurement statistics to be queried.</param>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <returns>Measurement result(s).</returns>
        public double[] FetchAmplitudeTimeMeasurement(StatisticsType statisticsType, AmplitudeTimeMeasurementType measurementType)
        {
            string scpiStatisticsType = Core.Ex.taldaria_rngStatisticsType.GetCmdString(statisticsType);
            string scpiMeasurementType = Core.Ex.taldaria_rngAmplitudeTimeMeasurementType.GetCmdString(measurementType);
            // Simulation
            if (Core.Simulating)
            {
                return new double[1] { 0 };
            }
            string cmdMeasResult = cmdMeasRes();
            // The query has the form "MEASn:RES:<stat>? <type>", with the measurement type as the
            // query parameter after the question mark. All the group fetches below share this form
            // and differ only in which range maps the type.
            double[] amplitudeTimeMeasurementRetVal = Core.IO.QueryBinaryOrAsciiFloatArray(cmdMeasResult + ":" + scpiStatisticsType + "? " + scpiMeasurementType);
            // CheckStatus runs after the query, so an instrument-side error is raised here instead
            // of surfacing on a later unrelated call.
            Core.CheckStatus();
            return amplitudeTimeMeasurementRetVal;
        }

        /// <summary>
        /// Queries the measurement value of the eye jitter measurements group (eye diagram option RTO-K12).
        /// </summary>
        /// <param name ="statisticsType">Selects the measurement statistics to be queried.</param>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <returns>Measurement result(s).</returns>
        public double[] FetchEyeJitterMeasurement(StatisticsType statisticsType, EyeJitterMeasurementType measurementType)
        {
            string scpiStatisticsType = Core.Ex.taldaria_rngStatisticsType.GetCmdString(statisticsType);
            string scpiMeasurementType = Core.Ex.taldaria_rngEyeJitterMeasurementType.GetCmdString(measurementType);
            // Simulation
            if (Core.Simulating)
            {
                return new double[1] { 0 };
            }
            string cmdMeasResult = cmdMeasRes();
            double[] eyeJitterMeasurementRetVal = Core.IO.QueryBinaryOrAsciiFloatArray(cmdMeasResult + ":" + scpiStatisticsType + "? " + scpiMeasurementType);
            Core.CheckStatus();
            return eyeJitterMeasurementRetVal;
        }

        /// <summary>
        /// Queries the measurement value of the waveform histogram measurements group.
        /// </summary>
        /// <param name ="statisticsType">Selects the measurement statistics to be queried.</param>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <returns>Measurement result(s).</returns>
        public double[] FetchHistogramMeasurement(StatisticsType statisticsType, HistogramMeasurementType measurementType)
        {
            string scpiStatisticsType = Core.Ex.taldaria_rngStatisticsType.GetCmdString(statisticsType);
            string scpiMeasurementType = Core.Ex.taldaria_rngHistogramMeasurementType.GetCmdString(measurementType);
            // Simulation
            if (Core.Simulating)
            {
                return new double[1] { 0 };
            }
            string cmdMeasResult = cmdMeasRes();
            double[] histogramMeasurementRetVal = Core.IO.QueryBinaryOrAsciiFloatArray(cmdMeasResult + ":" + scpiStatisticsType + "? " + scpiMeasurementType);
            Core.CheckStatus();
            return histogramMeasurementRetVal;
        }

        /// <summary>
        /// Queries the measurement value of the frequency-domain measurements group. These measurements are provided by the Spectrum measurement plugin (option RTO-K37 or RTE-K37B).
        /// </summary>
        /// <param name ="statisticsType">Selects the measurement statistics to be queried.</param>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <returns>Measurement result(s).</returns>
        public double[] FetchSpectrumMeasurement(StatisticsType statisticsType, SpectrumMeasurementType measurementType)
        {
            string scpiStatisticsType = Core.Ex.taldaria_rngStatisticsType.GetCmdString(statisticsType);
            string scpiMeasurementType = Core.Ex.taldaria_rngSpectrumMeasurementType.GetCmdString(measurementType);
            // Simulation
            if (Core.Simulating)
            {
                return new double[1] { 0 };
            }
            string cmdMeasResult = cmdMeasRes();
            double[] spectrumMeasurementRetVal = Core.IO.QueryBinaryOrAsciiFloatArray(cmdMeasResult + ":" + scpiStatisticsType + "? " + scpiMeasurementType);
            Core.CheckStatus();
            return spectrumMeasurementRetVal;
        }

        /// <summary>
        /// Queries the measurement value of the jitter measurements group. These measurements are provided if the jitter option RTO-K31 is available.
        /// </summary>
        /// <param name ="statisticsType">Selects the measurement statistics to be queried.</param>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <returns>Measurement result(s).</returns>
        public double[] FetchJitterMeasurement(StatisticsType statisticsType, JitterMeasurementType measurementType)
        {
            string scpiStatisticsType = Core.Ex.taldaria_rngStatisticsType.GetCmdString(statisticsType);
            string scpiMeasurementType = Core.Ex.taldaria_rngJitterMainMeasurement.GetCmdString(measurementType);
            // Simulation
            if (Core.Simulating)
            {
                return new double[1] { 0 };
            }
            string cmdMeasResult = cmdMeasRes();
            double[] jitterMeasurementRetVal = Core.IO.QueryBinaryOrAsciiFloatArray(cmdMeasResult + ":" + scpiStatisticsType + "? " + scpiMeasurementType);
            Core.CheckStatus();
            return jitterMeasurementRetVal;
        }

        /// <summary>
        /// Measures the reference level. The reference level is used as reference for many voltage measurements and can be computed in different ways:
        /// - User defined upper and lower reference level
        /// - Reference level dependent on histogram
        /// - Reference level using STDEV
        /// Queries the reference level the unit currently uses for all measurements depending on voltage level.
        /// Cursors and the results of vertical parameter are using this reference level, too.
        /// Queries the upper reference level the unit currently uses for top level for all measurements depending on voltage level.
        /// Cursors and the results of vertical parameter are using this reference level, too.
        /// Queries the middle reference level the unit currently uses for all measurements depending on voltage level.
        /// Cursors and the results of vertical parameter are using this reference level, too.
        /// Queries the lower reference level the unit currently uses for bottom level for all measurements depending on voltage level.
        /// Cursors and the results of vertical parameter are using this reference level, too.
        /// </summary>
        /// <param name ="measurementType">Selects the measurement to be queried.</param>
        /// <returns>Measurement result(s).</returns>
        public double FetchReferenceLevel(RefLevelMeasurementType measurementType)
        {
            // The reference level type is mapped before the simulation check, so an invalid value
            // throws even when simulating.
            string scpiReferenceLevel = Core.Ex.taldaria_rngRefLevelMeas.GetCmdString(measurementType);
            // Simulation
            if (Core.Simulating)
            {
                return 0; // Simulation
            }
            // The query path is "MEASn:REFL:RES:<type>?". It sits under REFL, not under the RES
            // prefix that cmdMeasRes builds, and it returns a single value.
            double referenceLevelRetVal = Core.IO.QueryDouble("MEAS" + Core.RepCapManager.GetValue(Parent) + ":REFL:RES:" + scpiReferenceLevel + "?");
            Core.CheckStatus();
            return referenceLevelRetVal;
        }
    }

    /// <summary>
    /// Defines a set of methods and properties that enable you to configure, control, and query the results of measurements.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMeasurementsResultsRaw : ITaldaRiaMeasurementsResultsRaw,
                                                 IVINET.Internal.IRepCapValue,
                                                 Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Actual' measurement value.
        /// </summary>
        public string ReadMainMeasurementActualString => Core.GetAttributeString(this, 1259L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Average' measurement value.
        /// </summary>
        public string ReadMainMeasurementAverageString => Core.GetAttributeString(this, 1260L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Event count' measurement value.
        /// </summary>
        public string ReadMainMeasurementEventCountString => Core.GetAttributeString(this, 1261L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Negative peak' measurement value.
        /// </summary>
        public string ReadMainMeasurementNegativePeakString => Core.GetAttributeString(this, 1262L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Positive peak' measurement value.
        /// </summary>
        public string ReadMainMeasurementPositivePeakString => Core.GetAttributeString(this, 1263L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Reliability' measurement value.
        /// </summary>
        public string ReadMainMeasurementReliabilityString => Core.GetAttributeString(this, 1264L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'RMS' measurement value.
        /// </summary>
        public string ReadMainMeasurementRMSString => Core.GetAttributeString(this, 1265L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Waveform count' measurement value.
        /// </summary>
        public string ReadMainMeasurementWaveformCountString => Core.GetAttributeString(this, 1266L);

        /// <summary>
        /// Queries the measurement value of the main measurement. This command queries the 'Standard deviation' measurement value.
        /// </summary>
        public string ReadMainMeasurementStandardDeviationString => Core.GetAttributeString(this, 1267L);

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the API value of the repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the <see cref="Core"/> object associated with this repeated capability.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaldaRiaMeasurementsResultsRaw"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="core">The core.</param>
        internal TaldaRiaMeasurementsResultsRaw(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are stored as given, with no validation. The string properties
            // resolve their attribute IDs through this Core.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="TaldaRiaMeasurementsResultsRaw"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="core">The core.</param>
        /// <returns>A new instance of the <see cref="TaldaRiaMeasurementsResultsRaw"/> class.</returns>
        internal static ITaldaRiaMeasurementsResultsRaw Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaMeasurementsResultsRaw(parent, core);
        }
    }

    /// <summary>
    /// Defines a set of methods and properties that enable you to configure, control, and query the results of reference level settings for measurements.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaReferenceLevel : ITaldaRiaReferenceLevel,
                                         IVINET.Internal.IRepCapValue,
                                         Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITaldaRiaReferenceLevelUserSignal _taldaRiaReferenceLevelUserSignal;
        private ITaldaRiaReferenceLevelUser _taldaRiaReferenceLevelUser;
        private ITaldaRiaReferenceLevelTube _taldaRiaReferenceLevelTube;

        /// <summary>
        /// Gets an interface that enables you to configure most of the properties of the TaldaRia.
        /// </summary>
        public ITaldaRiaReferenceLevelUserSignal UserSignal
        {
            get
            {
                // The child is created lazily and cached. It gets this reference level object as
                // its parent and shares the same Core.
                if (_taldaRiaReferenceLevelUserSignal == null)
                    _taldaRiaReferenceLevelUserSignal = new TaldaRiaReferenceLevelUserSignal(this, Core);
                return _taldaRiaReferenceLevelUserSignal;
            }
        }

        /// <summary>
        /// Gets an interface that enables you to configure most of the properties of the TaldaRia.
        /// </summary>
        public ITaldaRiaReferenceLevelUser UserReference
        {
            get
            {
                // This is created lazily and cached the same way as UserSignal, and is not
                // thread-safe on first access.
                if (_taldaRiaReferenceLevelUser == null)
                    _taldaRiaReferenceLevelUser = new TaldaRiaReferenceLevelUser(this, Core);
                return _taldaRiaReferenceLevelUser;
            }
        }

        /// <summary>
        /// Gets an interface that enables you to configure most of the properties of the TaldaRia.
        /// </summary>
        public ITaldaRiaReferenceLevelTube Tube
        {
            get
            {
                // This is created lazily and cached the same way as the other sub-interfaces, and
                // is not thread-safe on first access.
                if (_taldaRiaReferenceLevelTube == null)
                    _taldaRiaReferenceLevelTube = new TaldaRiaReferenceLevelTube(this, Core);
                return _taldaRiaReferenceLevelTube;
            }
        }

        /// <summary>
        /// Sets or queries the vertical reference levels used for all measurements.
        /// </summary>
        public AutoManual Mode
        {
            // Mode and the settings below all take this object as the repeated capability context,
            // so they apply to the measurement its Parent identifies.
            get => Core.GetAttributeEnum<AutoManual>(this, 1268L);
            set => Core.SetAttributeEnum(this, 1268L, value);
        }

        /// <summary>
        /// Sets and queries units the unit uses for the reference level.
        /// </summary>
        public RefLevelRelative RelativeLevels
        {
            get => Core.GetAttributeEnum<RefLevelRelative>(this, 1269L);
            set => Core.SetAttributeEnum(this, 1269L, value);
        }

        /// <summary>
        /// Sets or queries the computation mode for the reference level used for all measurements:
        /// - For UUT, the reference level is defined by the user reference level. The Measurement reference levels [50% and 90%, etc.] are percentage of this the user reference.
        /// - Histo - automatically de rives the reference levels from a voltage histogram. Uses the top and base levels from the vertical histogram measurement.
        /// - Percent - Computes the reference middle as a percent of top-base and the upper and lower mea surement levels [50% and 90%, etc.] as a percent of the reference middle.
        /// </summary>
        public UserLevel UserLevel
        {
            get => Core.GetAttributeEnum<UserLevel>(this, 1270L);
            set => Core.SetAttributeEnum(this, 1270L, value);
        }

        /// <summary>
        /// Sets and queries whether the user reference settings are defined as absolute values, or relative values.
        /// </summary>
        public AbsRel LevelDefinition
        {
            get => Core.GetAttributeEnum<AbsRel>(this, 1271L);
            set => Core.SetAttributeEnum(this, 1271L, value);
        }

        /// <summary>
        /// Sets or queries the method the unit uses to compute the voltage level limits used for all measurements. Defines the method the unit uses to compute the reference levels used for all voltage measurements.
        /// </summary>
        public RefLevelAutoMode AutoMode
        {
            get => Core.GetAttributeEnum<RefLevelAutoMode>(this, 1272L);
            set => Core.SetAttributeEnum(this, 1272L, value);
        }

        /// <summary>
        /// Sets or queries whether the reference levels are averaged over successive acquisitions.
        /// </summary>
        public bool AveragingEnabled
        {
            get => Core.GetAttributeBoolean(this, 1273L);
            set => Core.SetAttributeBoolean(this, 1273L, value);
        }

        /// <summary>
        /// Sets or queries the number of acquisitions used to average the threshold.
        /// </summary>
        public int AveragingCount
        {
            // The count is sent as an int without any range check here. Any limit is enforced by
            // Core or by the instrument.
            get => Core.GetAttributeInt(this, 1274L);
            set => Core.SetAttributeInt(this, 1274L, value);
        }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the API value of the repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the <see cref="Core"/> object associated with this repeated capability.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaldaRiaReferenceLevel"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="core">The core.</param>
        internal TaldaRiaReferenceLevel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="TaldaRiaReferenceLevel"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="core">The core.</param>
        /// <returns>A new instance of the <see cref="TaldaRiaReferenceLevel"/> class.</returns>
        internal static ITaldaRiaReferenceLevel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaReferenceLevel(parent, core);
        }
    }

    /// <summary>
    /// Defines a set of methods and properties that enable you to configure, control, and query the results of reference level settings for measurements.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaReferenceLevelUserSignal : ITaldaRiaReferenceLevelUserSignal,
                                                   IVINET.Internal.IRepCapValue,
                                                   Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// For user signal references only. Defines the absolute - from the base or the percent - high level of the signal, upper reference level.
        /// </summary>
        public double High
        {
            get => Core.GetAttributeDouble(this, 1275L);
            set => Core.SetAttributeDouble(this, 1275L, value);
        }

        /// <summary>
        /// For user signal references only. Defines the absolute - from the base or the percent - high level of the signal, lower reference level.
        /// </summary>
        public double Low
        {
            get => Core.GetAttributeDouble(this, 1276L);
            set => Core.SetAttributeDouble(this, 1276L, value);
        }

        /// <summary>
        /// Defines the absolute - from the base or the percent - high level of the signal, measurement reference level.
        /// </summary>
        public double TopDistance
        {
            get => Core.GetAttributeDouble(this, 1277L);
            set => Core.SetAttributeDouble(this, 1277L, value);
        }

        /// <summary>
        /// Defines the absolute - from the base or the percent - high level of the signal, low reference level.
        /// </summary>
        public double BottomDistance
        {
            get => Core.GetAttributeDouble(this, 1278L);
            set => Core.SetAttributeDouble(this, 1278L, value);
        }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the API value of the repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the <see cref="Core"/> object associated with this repeated capability.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaldaRiaReferenceLevelUserSignal"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="core">The core.</param>
        internal TaldaRiaReferenceLevelUserSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are stored without checks. The four level properties of this class
            // depend on both being set.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="TaldaRiaReferenceLevelUserSignal"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="core">The core.</param>
        /// <returns>A new instance of the <see cref="TaldaRiaReferenceLevelUserSignal"/> class.</returns>
        internal static ITaldaRiaReferenceLevelUserSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaReferenceLevelUserSignal(parent, core);
        }
    }

    /// <summary>
    /// Defines a set of methods and properties that enable you to configure, control, and query the results of reference level settings for measurements.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaReferenceLevelUser : ITaldaRiaReferenceLevelUser,
                                             IVINET.Internal.IRepCapValue,
                                             Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the absolute - from the base or the percent - high level of the signal, upper switching level.
        /// </summary>
        public double UpperLevel
        {
            get => Core.GetAttributeDouble(this, 1279L);
            set => Core.SetAttributeDouble(this, 1279L, value);
        }

        /// <summary>
        /// Defines the absolute - from the base or the percent - high level of the signal, lower switching level.
        /// </summary>
        public double LowerLevel
        {
            get => Core.GetAttributeDouble(this, 1280L);
            set => Core.SetAttributeDouble(this, 1280L, value);
        }

        /// <summary>
        /// Defines the absolute - from the base or the percent - high level of the signal, middle switching level.
        /// </summary>
        public double MiddleLevel
        {
            get => Core.GetAttributeDouble(this, 1281L);
            set => Core.SetAttributeDouble(this, 1281L, value);
        }

        /// <summary>
        /// Defines the relative - from the base or the percent - high level of the signal, upper switching level.
        /// </summary>
        public int RelativeUpperLevel
        {
            // The relative levels are ints while the absolute levels above are doubles, so
            // fractional percentages cannot be set through these properties.
            get => Core.GetAttributeInt(this, 1282L);
            set => Core.SetAttributeInt(this, 1282L, value);
        }

        /// <summary>
        /// Defines the relative - from the base or the percent - high level of the signal, middle switching level.
        /// </summary>
        public int RelativeMiddleLevel
        {
            get => Core.GetAttributeInt(this, 1283L);
            set => Core.SetAttributeInt(this, 1283L, value);
        }

        /// <summary>
        /// Defines the relative - from the base or the percent - high level of the signal, lower switching level.
        /// </summary>
        public int RelativeLowerLevel
        {
            get => Core.GetAttributeInt(this, 1284L);
            set => Core.SetAttributeInt(this, 1284L, value);
        }

        /// <summary>
        /// Defines the hysteresis of the user reference levels.
        /// </summary>
        public double Hysteresis
        {
            get => Core.GetAttributeDouble(this, 1285L);
            set => Core.SetAttributeDouble(this, 1285L, value);
        }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the API value of the repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the <see cref="Core"/> object associated with this repeated capability.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaldaRiaReferenceLevelUser"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="core">The core.</param>
        internal TaldaRiaReferenceLevelUser(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are stored without checks. The level and hysteresis properties of
            // this class depend on both being set.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="TaldaRiaReferenceLevelUser"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="core">The core.</param>
        /// <returns>A new instance of the <see cref="TaldaRiaReferenceLevelUser"/> class.</returns>
        internal static ITaldaRiaReferenceLevelUser Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaReferenceLevelUser(parent, core);
        }
    }

    /// <summary>
    /// Defines a set of methods and properties that enable you to configure, control, and query the results of reference level settings for measurements.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaReferenceLevelTube : ITaldaRiaReferenceLevelTube,
                                             IVINET.Internal.IRepCapValue,
                                             Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the upper and lower location of the tube relative to the middle reference level (Reference middle, middle level).
        /// </summary>
        public double RelativeOuter
        {
            // Inner and outer tube positions are separate attributes. Nothing here enforces that
            // the inner values lie within the outer ones.
            get => Core.GetAttributeDouble(this, 1286L);
            set => Core.SetAttributeDouble(this, 1286L, value);
        }

        /// <summary>
        /// Defines the upper and lower location of the tube relative to the middle reference level (Reference middle, middle level).
        /// </summary>
        public double RelativeInner
        {
            get => Core.GetAttributeDouble(this, 1287L);
            set => Core.SetAttributeDouble(this, 1287L, value);
        }

        /// <summary>
        /// Defines the absolute voltage level for the top of the tube relative to 0 V.
        /// </summary>
        public double TopOuter
        {
            get => Core.GetAttributeDouble(this, 1288L);
            set => Core.SetAttributeDouble(this, 1288L, value);
        }

        /// <summary>
        /// Defines the absolute voltage level for the top of the tube relative to 0 V.
        /// </summary>
        public double TopInner
        {
            get => Core.GetAttributeDouble(this, 1289L);
            set => Core.SetAttributeDouble(this, 1289L, value);
        }

        /// <summary>
        /// Defines the absolute voltage level for the bottom of the tube relative to 0 V.
        /// </summary>
        public double BottomInner
        {
            get => Core.GetAttributeDouble(this, 1290L);
            set => Core.SetAttributeDouble(this, 1290L, value);
        }

        /// <summary>
        /// Defines the absolute voltage level for the bottom of the tube relative to 0 V.
        /// </summary>
        public double BottomOuter
        {
            get => Core.GetAttributeDouble(this, 1291L);
            set => Core.SetAttributeDouble(this, 1291L, value);
        }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the API value of the repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the <see cref="Core"/> object associated with this repeated capability.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaldaRiaReferenceLevelTube"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="core">The core.</param>
        internal TaldaRiaReferenceLevelTube(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are stored without checks. The tube properties of this class depend
            // on both being set.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="TaldaRiaReferenceLevelTube"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="core">The core.</param>
        /// <returns>A new instance of the <see cref="TaldaRiaReferenceLevelTube"/> class.</returns>
        internal static ITaldaRiaReferenceLevelTube Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaReferenceLevelTube(parent, core);
        }
    }
}

using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Repeated-capability node for amplitude/time settings; it also owns three child groups that
    /// are addressed beneath this node.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMeasurementsAmplitudeTime : ITaldaRiaMeasurementsAmplitudeTime, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the main measurement function in the specified repetition of the amplitude time measurement.
        /// </summary>
        public AmplitudeTimeMeasurementType MainMeasurement
        {
            get
            {
                return Core.GetAttributeEnum<AmplitudeTimeMeasurementType>(this, 971);
            }
            set
            {
                Core.SetAttributeEnum<AmplitudeTimeMeasurementType>(this, 971, value);
            }
        }
        /// <summary>
        /// Sets the area level in percentages. 
        /// Default unit: %
        /// </summary>
        public double AreaLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 972);
            }
            set
            {
                Core.SetAttributeDouble(this, 972, value);
            }
        }
        /// <summary>
        /// Sets the signal detection threshold for the source in percentages. 
        /// This is the threshold the signal has to cross to be detected as HIGH. 
        /// Default unit: %
        /// </summary>
        public int SignalDetectionThreshold
        {
            get
            {
                return Core.GetAttributeInt(this, 973);
            }
            set
            {
                Core.SetAttributeInt(this, 973, value);
            }
        }
        /// <summary>
        /// The slope of the measured pulses.
        /// This slope is used for all these measurements that count pulses: Individual Amplitude, Mean Amplitude, 10% - 90% Rise Time, 90% - 10% Fall Time, Positive Duty Cycle, Period, Positive Width, Burst Width.
        /// </summary>
        public Slope PulsesSlope
        {
            get
            {
                return Core.GetAttributeEnum<Slope>(this, 974);
            }
            set
            {
                Core.SetAttributeEnum<Slope>(this, 974, value);
            }
        }
        public AmplitudeMeasuredSlope MeasuredSlope
        {
            get
            {
                return Core.GetAttributeEnum<AmplitudeMeasuredSlope>(this, 975);
            }
            set
            {
                Core.SetAttributeEnum<AmplitudeMeasuredSlope>(this, 975, value);
            }
        }
        /// <summary>
        /// The slope of the measured edges. 
        /// This slope is used for all these measurements that count pulses: Frequency, X at Max Y, RMS Noise, Burst Top, Maximum Position, Minimum Position, RMS AC, SD of Individual Amplitude, Burst Base.
        /// </summary>
        public Slope EdgesSlope
        {
            get
            {
                return Core.GetAttributeEnum<Slope>(this, 976);
            }
            set
            {
                Core.SetAttributeEnum<Slope>(this, 976, value);
            }
        }
        /// <summary>
        /// The slope of the signal acting as the Clock Source. This slope is used for the amplitude measurement functions Data to Clock Setup Time, Data to Clock Hold Time, and Clock to Data Relative Delay. This command is an alias for the general Pulses Slope command.
        /// </summary>
        public Slope ClockSlope
        {
            get
            {
                return Core.GetAttributeEnum<Slope>(this, 977);
            }
            set
            {
                Core.SetAttributeEnum<Slope>(this, 977, value);
            }
        }
        /// <summary>
        /// Determines which absolute level will be taken for data edge reference.
        /// The instrument selects the actual level that was set for the selected source signal (input channel or waveform memory).
        /// </summary>
        public AmpRefLevSelection DataReferenceLevel
        {
            get
            {
                return Core.GetAttributeEnum<AmpRefLevSelection>(this, 978);
            }
            set
            {
                Core.SetAttributeEnum<AmpRefLevSelection>(this, 978, value);
            }
        }
        /// <summary>
        /// Determines which level of the clock signal will be taken for clock edge reference.
        /// The instrument selects the actual level that was set for the selected source signal (input channel or waveform memory). 
        /// </summary>
        public AmpRefLevSelection ClockReferenceLevel
        {
            get
            {
                return Core.GetAttributeEnum<AmpRefLevSelection>(this, 979);
            }
            set
            {
                Core.SetAttributeEnum<AmpRefLevSelection>(this, 979, value);
            }
        }
        /// <summary>
        /// Sets the minimum number of pulses in the burst. 
        /// Default unit: N/A 
        /// </summary>
        public int AmplitudePulseTrainCount
        {
            get
            {
                return Core.GetAttributeInt(this, 980);
            }
            set
            {
                Core.SetAttributeInt(this, 980, value);
            }
        }
        /// <summary>
        /// Selects the envelope type you want to analyze.
        /// </summary>
        public EnvelopeType EnvelopeSelection
        {
            get
            {
                return Core.GetAttributeEnum<EnvelopeType>(this, 981);
            }
            set
            {
                Core.SetAttributeEnum<EnvelopeType>(this, 981, value);
            }
        }
        /// <summary>
        /// Selects the direction (edge) of transition relating to the reference point.
        /// </summary>
        public Slope DelayToTriggerSlope
        {
            get
            {
                return Core.GetAttributeEnum<Slope>(this, 982);
            }
            set
            {
                Core.SetAttributeEnum<Slope>(this, 982, value);
            }
        }
        /// <summary>
        /// Selects the reference point for Delay to Trigger.
        /// </summary>
        public AmpRefLevSelection DelayToTriggerReferenceLevel
        {
            get
            {
                return Core.GetAttributeEnum<AmpRefLevSelection>(this, 983);
            }
            set
            {
                Core.SetAttributeEnum<AmpRefLevSelection>(this, 983, value);
            }
        }
        /// <summary>
        /// Child groups are created once in the constructor and never replaced, which is why their
        /// setters are private.
        /// </summary>
        public RepCapGroup<ITaldaRiaMeasurementsAmplitudeTimeArithmetic, RepCapArithmeticParameter> AmplitudeTimeArithmetic { get; private set; }
        public RepCapGroup<ITaldaRiaMeasurementsAmplitudeTimeSourceNumber, RepCapSourceNumber> SourceNumber { get; private set; }
        public RepCapGroup<ITaldaRiaMeasurementsAmplitudeTimeLimitCheck, RepCapAmptMeasurementType> AmplitudeMeasurementType { get; private set; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        internal TaldaRiaMeasurementsAmplitudeTime(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
            // The string passed to each group is the repeated-capability name used for lookup; it
            // must match the name the RepCapManager knows, for example "ArithmeticParameter" and
            // not the property name.
            this.AmplitudeTimeArithmetic = new RepCapGroup<ITaldaRiaMeasurementsAmplitudeTimeArithmetic, RepCapArithmeticParameter>("ArithmeticParameter", this, TaldaRiaMeasurementsAmplitudeTimeArithmetic.Create, core);
            this.SourceNumber = new RepCapGroup<ITaldaRiaMeasurementsAmplitudeTimeSourceNumber, RepCapSourceNumber>("SourceNumber", this, TaldaRiaMeasurementsAmplitudeTimeSourceNumber.Create, core);
            // The group is named by measurement type, but its items are LimitCheck objects, so
            // limits are held per amplitude measurement type.
            this.AmplitudeMeasurementType = new RepCapGroup<ITaldaRiaMeasurementsAmplitudeTimeLimitCheck, RepCapAmptMeasurementType>("AmptMeasurementType", this, TaldaRiaMeasurementsAmplitudeTimeLimitCheck.Create, core);
        }
        internal static ITaldaRiaMeasurementsAmplitudeTime Create(IRepCapValue parent, Core core) { return new TaldaRiaMeasurementsAmplitudeTime(parent, core); }
        /// <summary>
        /// Adds an amplitude-related measurement function to the active channel. This command works only for measurements in the amplitude/time measurement. 
        /// </summary>
        public void AdditionalMeasurement(AmplitudeTimeMeasurementType measurementFunction, Boolean enabled)
        {
            // Unlike the jitter variant, the repcap identifier is resolved before the simulation
            // check, so an unresolvable parent fails even while simulating.
            String measure = Core.Ex.taldaria_rngAmplitudeTimeMeasurementType.GetCmdString(measurementFunction);
            String repCapIdentifier = Core.RepCapManager.GetValue(Parent);
            if (Core.Simulating)
                return;
            // The enabled flag is sent as the instrument's boolean text after the function name.
            // Example: "MEAS1:ADD <function>,ON". No *OPC is sent here, unlike Source.
            Core.IO.Write("MEAS" + repCapIdentifier + ":ADD " + measure + "," + RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }
    }
}

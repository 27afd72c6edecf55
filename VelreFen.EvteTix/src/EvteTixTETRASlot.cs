namespace VelreFen.EvteTix
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Ivi.Driver;
    using IVINET.Internal;
    using VelreFen.EvteTix;

    #region Enums

    /// <summary>
    /// Repeated Capabilty RepCapTETRALdir defines the valid repeated capability identifier(s) for the <see cref="VelreFen.EvteTix.EvteTixTETRASlot.TETRASlotLDIR"/> repeated capablity property.
    /// </summary>
    public enum RepCapTETRALdir
    {
        /// <summary>
        /// Sets the timeslot to 1.
        /// </summary>
        L1 = 1, 
        /// <summary>
        /// Sets the timeslot to 2.
        /// </summary>
        L2 = 2, 
        /// <summary>
        /// Sets the timeslot to 3.
        /// </summary>
        L3 = 3, 
        /// <summary>
        /// Sets the timeslot to 4.
        /// </summary>
        L4 = 4, 
    }

    #endregion

    #region Interfaces

    /// <summary>
    /// Defines the interface for repeated capability class <see cref="VelreFen.EvteTix.EvteTixTETRASlot"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IEvteTixTETRASlot : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<IEvteTixTETRASlotLDIR, RepCapTETRALdir> TETRASlotLDIR { get; }
    }

    /// <summary>
    /// Defines the interface for repeated capability class <see cref="VelreFen.EvteTix.EvteTixTETRASlotLDIR"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IEvteTixTETRASlotLDIR : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IEvteTixTETRAAACHConfiguration TETRAAACHConfiguration { get; }
        /// <summary>
        /// Sets the power of for the individual traffic slot of the configured stream.
        /// </summary>
        TETRASlotLevel SlotLevel { get; set; }
        /// <summary>
        /// Sets the power suppression for each individual traffic slot of the configured stream.
        /// </summary>
        /// <remarks>
        /// Attenuation for a specified slot.
        ///  AttenuationMax = (Total number of slots - 1) * Set attenuation
        ///  AttenuationMin = 0
        /// </remarks>
        TETRASlotAttenuation SlotAttenuation { get; set; }
        /// <summary>
        /// Sets the logical channel type for each individual traffic slot of the configured stream.
        /// </summary>
        TETRASlotLogicalChannelType LogicalChannelType { get; set; }
        /// <summary>
        /// Sets the source of the data of the individual traffic slots.
        /// Current signal generator configuration is reflectet.
        /// </summary>
        DataSource DataSource { get; set; }
        /// <summary>
        /// Sets the test pattern of the individual traffic slot of the configured stream.
        /// </summary>
        string Pattern { get; set; }
        /// <summary>
        /// Sets the bit sequence of the individual traffic slot of the configured stream.
        /// </summary>
        string DataList { get; set; }
        /// <summary>
        /// Sets the data sources of the individual traffic slots.
        /// </summary>
        DataSource SlotData { get; set; }
        /// <summary>
        /// Sets the pattern of a specified slot.
        /// </summary>
        string SlotPattern { get; set; }
        /// <summary>
        /// Sets the data list of a specified slot.
        /// </summary>
        string SlotDataList { get; set; }
        bool Scrambling { get; set; }
        /// <summary>
        /// Sets the training sequence TSC ofthe individual traffic slots.
        /// </summary>
        TETRATrainingSequenceTSC TrainingSequenceTSC { get; set; }
        /// <summary>
        /// QUERy option not advised because this setting is relevant for RF connector mode user defined, only.
        /// Sets the 48 independant bits of an user defined training sequence.
        /// </summary>
        string TSCUserDefined { get; set; }
        TETRASlotBurstType BurstType { get; set; }
    }

    /// <summary>
    /// Defines the interface for repeated capability class <see cref="VelreFen.EvteTix.EvteTixTETRAAACHConfiguration"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IEvteTixTETRAAACHConfiguration : IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the coding mode of a traffic slot channel for the configured stream.
        /// </summary>
        TETRAAACHMode Mode { get; set; }
        /// <summary>
        /// For an AACH-H the AACH header and field 1 are predefined and therefore read-only.
        /// Sets the AACH field 2 bit sequence for the configured stream.
        /// </summary>
        string Header { get; set; }
        /// <summary>
        /// For an AACH-H the AACH header and field 1 are predefined and therefore read-only.
        /// Sets the AACH field 2 bit sequence for the configured stream.
        /// </summary>
        string Field1 { get; set; }
        string Field2 { get; set; }
    }

    /// <summary>
    /// Defines the interface for repeated capability class <see cref="VelreFen.EvteTix.EvteTixTETRASlotSettings"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IEvteTixTETRASlotSettings : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the value for the TN mapping settings specified by the [:SOURce<hw>]:BB:TETRa:STSLot:SLIDx:*
        /// commands.
        /// </summary>
        bool AutoCoding { get; set; }
    }

    /// <summary>
    /// Defines the interface for repeated capability class <see cref="VelreFen.EvteTix.EvteTixTETRAFilterClipping"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IEvteTixTETRAFilterClipping : IIviRepeatedCapabilityIdentification
    {
        IEvteTixTETRAFilter TETRAFilter { get; }
        IEvteTixTETRAClipping TETRAClipping { get; }
    }

    /// <summary>
    /// Defines the interface for repeated capability class <see cref="VelreFen.EvteTix.EvteTixTETRAFilter"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IEvteTixTETRAFilter : IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the filter type for the modulation in the configured stream.
        /// </summary>
        FilterType FilterType { get; set; }
        /// <summary>
        /// Sets a frequency offset for the set cutoff frequency of a set filter type, for example for the Cosine, Root Nyquist.
        /// </summary>
        double CutOffFrequencyShift { get; set; }
        /// <summary>
        /// Sets the parameter 1 of a set filter type, for example for the Root Nyquist, User, External FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        ///  Root Cosine, Root Nyquist, User FIR, External FIR: Rolloff factor, variable 'alpha'
        ///  Cosine Nyquist: Rolloff factor, variable 'alpha'
        /// </remarks>
        double ParameterRootCosine { get; set; }
        /// <summary>
        /// Sets the parameter 1 of a set filter type, for example for the Root Nyquist, User, External FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        ///  Root Cosine, Root Nyquist, User FIR, External FIR: Rolloff factor, variable 'alpha'
        ///  Cosine Nyquist: Rolloff factor, variable 'alpha'
        /// </remarks>
        double ParameterCosine { get; set; }
        /// <summary>
        /// Sets the parameter 1 of a set filter type, for example for the Root Nyquist, User, External FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        ///  Root Cosine, Root Nyquist, User FIR, External FIR: Rolloff factor, variable 'alpha'
        ///  Cosine Nyquist: Rolloff factor, variable 'alpha'
        /// </remarks>
        double ParameterGaussPure { get; set; }
        /// <summary>
        /// Sets the value of the B*T product, for example for the Gaussian FSK and Gaussian FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        ///  Root Cosine, Root Nyquist: Rolloff factor, variable 'alpha'
        ///  Cosine, Cosine Nyquist, User FIR, External FIR: Rolloff factor, variable 'alpha'
        ///  Gauss Pure: Product of 'B'andwidth and '-3 dB' symbol time 'T'
        ///  Gauss FSK, Gauss FIR: Product of 'B'andwidth and '-3 dB' bit time 'T'
        ///  APCO25: 0 ... 1
        ///  Split Phase: 0 ... 0.015
        ///  Lowpass I/Q: Channel bandwidth 'BW', which corresponds to the '-3 dB' cutoff frequency of the lowpass filter according to 'fcutoff' = 'BW' * 0.5 * 'OSU'
        ///  Lowpass EVM: Channel bandwidth 'BW', which corresponds to the '-3 dB' cutoff frequency of the lowpass filter according to 'fcutoff' = 'BW' * 0.5 * 'OSU'
        /// </remarks>
        double ParameterGaussFSK { get; set; }
        /// <summary>
        /// Sets the value of the B*T product, for example for the Gaussian FSK and Gaussian FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        ///  Root Cosine, Root Nyquist: Rolloff factor, variable 'alpha'
        ///  Cosine, Cosine Nyquist, User FIR, External FIR: Rolloff factor, variable 'alpha'
        ///  Gauss Pure: Product of 'B'andwidth and '-3 dB' symbol time 'T'
        ///  Gauss FSK, Gauss FIR: Product of 'B'andwidth and '-3 dB' bit time 'T'
        ///  APCO25: 0 ... 1
        ///  Split Phase: 0 ... 0.015
        ///  Lowpass I/Q: Channel bandwidth 'BW', which corresponds to the '-3 dB' cutoff frequency of the lowpass filter according to 'fcutoff' = 'BW' * 0.5 * 'OSU'
        ///  Lowpass EVM: Channel bandwidth 'BW', which corresponds to the '-3 dB' cutoff frequency of the lowpass filter according to 'fcutoff' = 'BW' * 0.5 * 'OSU'
        /// </remarks>
        double ParameterAPCO25 { get; set; }
        /// <summary>
        /// Sets the value of the B*T product, for example for the Gaussian FSK and Gaussian FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        ///  Root Cosine, Root Nyquist: Rolloff factor, variable 'alpha'
        ///  Cosine, Cosine Nyquist, User FIR, External FIR: Rolloff factor, variable 'alpha'
        ///  Gauss Pure: Product of 'B'andwidth and '-3 dB' symbol time 'T'
        ///  Gauss FSK, Gauss FIR: Product of 'B'andwidth and '-3 dB' bit time 'T'
        ///  APCO25: 0 ... 1
        ///  Split Phase: 0 ... 0.015
        ///  Lowpass I/Q: Channel bandwidth 'BW', which corresponds to the '-3 dB' cutoff frequency of the lowpass filter according to 'fcutoff' = 'BW' * 0.5 * 'OSU'
        ///  Lowpass EVM: Channel bandwidth 'BW', which corresponds to the '-3 dB' cutoff frequency of the lowpass filter according to 'fcutoff' = 'BW' * 0.5 * 'OSU'
        /// </remarks>
        double ParameterSplitPhase { get; set; }
        /// <summary>
        /// Sets the value of the B*T product, for example for the Gaussian FSK and Gaussian FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        ///  Root Cosine, Root Nyquist: Rolloff factor, variable 'alpha'
        ///  Cosine, Cosine Nyquist, User FIR, External FIR: Rolloff factor, variable 'alpha'
        ///  Gauss Pure: Product of 'B'andwidth and '-3 dB' symbol time 'T'
        ///  Gauss FSK, Gauss FIR: Product of 'B'andwidth and '-3 dB' bit time 'T'
        ///  APCO25: 0 ... 1
        ///  Split Phase: 0 ... 0.015
        ///  Lowpass I/Q: Channel bandwidth 'BW', which corresponds to the '-3 dB' cutoff frequency of the lowpass filter according to 'fcutoff' = 'BW' * 0.5 * 'OSU'
        ///  Lowpass EVM: Channel bandwidth 'BW', which corresponds to the '-3 dB' cutoff frequency of the lowpass filter according to 'fcutoff' = 'BW' * 0.5 * 'OSU'
        /// </remarks>
        double ParameterLowpass { get; set; }
        /// <summary>
        /// Sets the value of the B*T product, for example for the Gaussian FSK and Gaussian FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        ///  Root Cosine, Root Nyquist: Rolloff factor, variable 'alpha'
        ///  Cosine, Cosine Nyquist, User FIR, External FIR: Rolloff factor, variable 'alpha'
        ///  Gauss Pure: Product of 'B'andwidth and '-3 dB' symbol time 'T'
        ///  Gauss FSK, Gauss FIR: Product of 'B'andwidth and '-3 dB' bit time 'T'
        ///  APCO25: 0 ... 1
        ///  Split Phase: 0 ... 0.015
        ///  Lowpass I/Q: Channel bandwidth 'BW', which corresponds to the '-3 dB' cutoff frequency of the lowpass filter according to 'fcutoff' = 'BW' * 0.5 * 'OSU'
        ///  Lowpass EVM: Channel bandwidth 'BW', which corresponds to the '-3 dB' cutoff frequency of the lowpass filter according to 'fcutoff' = 'BW' * 0.5 * 'OSU'
        /// </remarks>
        double ParameterLowpassEVM { get; set; }
        /// <summary>
        /// Sets the oversampling factor for the modified (modulated) I/Q signal.
        /// </summary>
        int Oversampling { get; set; }
        /// <summary>
        /// Activates/deactivates automatic calculation of the oversampling factor.
        /// </summary>
        bool OversamplingAuto { get; set; }
        bool ImpulseLengthEnabled { get; set; }
        int ImpulseLength { get; set; }
        /// <summary>
        /// Sets the sample rate variaton for data streams requiring an external filter (Filter setting "External").
        /// </summary>
        double SampleRateVariation { get; set; }
    }

    /// <summary>
    /// Defines the interface for repeated capability class <see cref="VelreFen.EvteTix.EvteTixTETRAClipping"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IEvteTixTETRAClipping : IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Activates/deactivates clipping (limiting) of the modulation signals/carriers.
        /// </summary>
        /// <remarks>
        /// a) Indicates that the clipping of complex I/Q or FM modulation signals is activated or deactivated.
        ///  If ON, the modulation signals are clipped vectorially (peak amplitude of the dot product of the I and Q vectors) for digital I/Q signals or the 'clipping level' is applied to the frequency-scaled voltage for FM signals.
        ///  b) OFF
        /// </remarks>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets the level to which the I/Q signal is limited.
        /// </summary>
        int ClippingLevel { get; set; }
        /// <summary>
        /// Selects the type of clipping, if clipping is activated using the [:SOURce<hw>]:BB:CLIPping:STATe OFF | ON command.
        /// </summary>
        ClippingMode ClippingMode { get; set; }
    }

    /// <summary>
    /// Defines the interface for repeated capability class <see cref="VelreFen.EvteTix.EvteTixTETRATriggerMarkerClock"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IEvteTixTETRATriggerMarkerClock : IIviRepeatedCapabilityIdentification
    {
        IEvteTixTETRATriggerIn TETRATriggerIn { get; }
        IEvteTixTETRAClockSettings TETRAClockSettings { get; }
        IEvteTixTETRAClockSynchronization TETRAClockSynchronization { get; }
        string TriggerStatus { get; }
        /// <summary>
        /// Executes the function of the TRIGGER key. When an instrument is in the RUN CONT mode, receipt of the first trigger switchesover the instrument to trigger mode.
        /// If an external trigger signal is already present, aftertrigger arm has been sent, the instrument switches to modulation mode on the next clock signal of the clock source.
        /// If itis not present, it waits for an external trigger signal to start the modulation.
        /// To stop modulation,send [:SOURce<hw>]:BB:TRIGger:RMODe:ABORt.
        /// If the arming is cleared, the modulation can be turned on and off using SoftKey Modulation.
        /// If it is turned off with this softkey, switch on again by pressing SoftKey Modulation.
        /// </summary>
        void TriggerArm();
        /// <summary>
        /// Executes a trigger.
        /// </summary>
        void TriggerExecute();
        RepCapGroup<IEvteTixTETRAMarkerMode, RepCapMarker> TETRAMarkerMode { get; }
        RepCapGroup<IEvteTixTETRAMarkerDelay, RepCapMarker> TETRAMarkerDelay { get; }
    }

    /// <summary>
    /// Defines the interface for repeated capability class <see cref="VelreFen.EvteTix.EvteTixTETRATriggerIn"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IEvteTixTETRATriggerIn : IIviRepeatedCapabilityIdentification
    {
        IEvteTixTETRAInternalTrigger TETRAInternalTrigger { get; }
        /// <summary>
        /// Sets the trigger mode.
        /// </summary>
        TriggerMode TriggerMode { get; set; }
        /// <summary>
        /// Select trigger source.
        /// This parameter is identical to SMU: :[SOURce:]BB:TETRa:TRIGger:SOURce for SMU, SMATE; :[SOURce<hw>]:BB:TETRa:TRIGger:SOURce for SMW.
        /// Table 'trigger source values' shows how the purpose of the commands depends on hardware and on firmware.
        /// </summary>
        TriggerSour TriggerSource { get; }
        /// <summary>
        /// Select trigger source.
        /// This parameter is identical to SMW: :[SOURce<hw>]:BB:TETRa:TRIGger:SOURce; :[SOURce:]BB:TETRa:TRIGger:SOURce for SMU, SMATE.
        /// Table 'trigger source values' shows how the purpose of the commands depends on hardware and on firmware.
        /// FDView and the AFP application have their own [:SOURce<hw>]:BB:TETRa:TRIGger:SOURce command syntax.
        /// </summary>
        SMUTriggerSour TriggerSourceLegacy { get; }
        /// <summary>
        /// Sets the duration unit of the signal for external triggering.
        /// This command does not apply to SMW.
        /// </summary>
        TETRATriggerSignalDurationUnit SignalDurationUnit { get; set; }
        /// <summary>
        /// Sets the duration of the signal for external triggering.
        /// </summary>
        int SignalDuration { get; set; }
        RepCapGroup<IEvteTixTETRAExternalTrigger, RepCapExternalTrigger> TETRAExternalTrigger { get; }
        /// <summary>
        /// This takes both enum forms because the implementation chooses between them by instrument
        /// model at call time. Callers should pass a meaningful value for each.
        /// </summary>
        void TETRATriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy);
    }

    /// <summary>
    /// Defines the interface for repeated capability class <see cref="VelreFen.EvteTix.EvteTixTETRAInternalTrigger"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IEvteTixTETRAInternalTrigger : IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the delay of the internal trigger signal.
        /// </summary>
        double TriggerDelay { get; set; }
        /// <summary>
        /// Sets the number of trigger events to be ignored by the instrument before the internal trigger is accepted.
        /// The command does not applyto trigger signalsfromthe Trigger In connectororfrom theUSER-BASEBANDwiththeTrigger/ Marker/Clock block settings.
        /// Sending an in-between trigger event resets the counter to zero.
        /// </summary>
        int TriggerInhibit { get; set; }
    }

    /// <summary>
    /// Defines the interface for repeated capability class <see cref="VelreFen.EvteTix.EvteTixTETRAExternalTrigger"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IEvteTixTETRAExternalTrigger : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the delay of the external trigger signal from receipt at the instrument to output of the first trigger signal.
        /// Note:  The delay of an external trigger signal is the delay from the point at which the trigger signal reaches
        /// the USER-BASEBAND. That is, it is not the delay from the trigger connector to the analog output,
        /// because the trigger connector has its own signal path.
        /// </summary>
        double ExternalTriggerDelay { get; set; }
        /// <summary>
        /// Sets the number of trigger events to be ignored by the instrument before the external trigger is accepted.
        /// The command does not apply to trigger signals from the Trigger In connector or from the USER-BASEBAND with the Trigger/ Marker/Clock block settings.
        /// </summary>
        int ExternalTriggerInhibit { get; set; }
    }

    #endregion

    /// <summary>
    /// Class for repeated capability EvteTixTETRASlot.
    /// 
    /// Channel in TETRA.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTETRASlot : IEvteTixTETRASlot, IRepCapValue
    {
        #region Repeated Capability

       #region Init Repeated Capabilities

        public RepCapGroup<IEvteTixTETRASlotLDIR, RepCapTETRALdir> TETRASlotLDIR { get; }

        #endregion

        #endregion

        #region IRepCapValue Implementation

        /// <summary>
        /// RepCapName, RepCapKey and Parent are public settable properties. The constructor sets
        /// only Parent and Core, so the name and key stay null until they are assigned elsewhere.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name is the same value as RepCapKey. It is null until the key is set.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        /// <summary>
        /// The constructor is internal. Instances come through Create, which is handed to
        /// RepCapGroup as the factory.
        /// </summary>
        internal EvteTixTETRASlot(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            // The group is created once here with the name "TETRALdir" and
            // EvteTixTETRASlotLDIR.Create as its factory. Each RepCapTETRALdir value, L1 to L4,
            // then yields an object whose parent is this slot.
            this.TETRASlotLDIR = new RepCapGroup<IEvteTixTETRASlotLDIR, RepCapTETRALdir>("TETRALdir", this, EvteTixTETRASlotLDIR.Create, core);
        }

       /// <summary>
       /// This matches the factory shape RepCapGroup takes: a parent and a core in, the interface
       /// out.
       /// </summary>
       internal static IEvteTixTETRASlot Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTETRASlot(parent, core);
        }
    }

    /// <summary>
    /// Class for repeated capability EvteTixTETRASlotLDIR.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTETRASlotLDIR : IEvteTixTETRASlotLDIR, IRepCapValue
    {
        #region Repeated Capability

       #region Init Repeated Capabilities

        private IEvteTixTETRAAACHConfiguration _evteTixTETRAAACHConfiguration;

        public IEvteTixTETRAAACHConfiguration TETRAAACHConfiguration
        {
            get
            {
                // This is created on first access and the same instance is returned afterwards.
                // Its parent is this LDIR object, so its attributes are addressed through this
                // slot entry.
                return this._evteTixTETRAAACHConfiguration ?? (this._evteTixTETRAAACHConfiguration = new EvteTixTETRAAACHConfiguration(this, Core));
            }
        }
        /// <summary>
        /// Sets the power of for the individual traffic slot of the configured stream.
        /// </summary>
        public TETRASlotLevel SlotLevel
        {
            get
            {
                // Each property in this class is tied to one fixed attribute id. The id must match
                // the attribute Core has registered with the same type, here an enum.
                return Core.GetAttributeEnum<TETRASlotLevel>(this, 5036);
            }
            set
            {
                // The value is passed to Core as an enum, and Core turns it into instrument form
                // using the attribute 5036 definition.
                Core.SetAttributeEnum<TETRASlotLevel>(this, 5036, value);
            }
        }

        /// <summary>
        /// Sets the power suppression for each individual traffic slot of the configured stream.
        /// </summary>
        /// <remarks>
        /// Attenuation for a specified slot.
        /// AttenuationMax = (Total number of slots - 1) * Set attenuation
        /// AttenuationMin = 0
        /// </remarks>
        public TETRASlotAttenuation SlotAttenuation
        {
            get
            {
                // The attribute id for slot attenuation is 5037. The enum type must stay the same
                // for get and set.
                return Core.GetAttributeEnum<TETRASlotAttenuation>(this, 5037);
            }
            set
            {
                Core.SetAttributeEnum<TETRASlotAttenuation>(this, 5037, value);
            }
        }

        /// <summary>
        /// Sets the logical channel type for each individual traffic slot of the configured stream.
        /// </summary>
        public TETRASlotLogicalChannelType LogicalChannelType
        {
            get
            {
                // The attribute id for the logical channel type is 5038.
                return Core.GetAttributeEnum<TETRASlotLogicalChannelType>(this, 5038);
            }
            set
            {
                Core.SetAttributeEnum<TETRASlotLogicalChannelType>(this, 5038, value);
            }
        }

        /// <summary>
        /// Sets the source of the data of the individual traffic slots.
        /// Current signal generator configuration is reflectet.
        /// </summary>
        public DataSource DataSource
        {
            get
            {
                // DataSource (5039) and SlotData (5042) use the same enum type but different
                // attribute ids.
                return Core.GetAttributeEnum<DataSource>(this, 5039);
            }
            set
            {
                Core.SetAttributeEnum<DataSource>(this, 5039, value);
            }
        }

        /// <summary>
        /// Sets the test pattern of the individual traffic slot of the configured stream.
        /// </summary>
        public string Pattern
        {
            get
            {
                // Pattern and SlotPattern are separate attributes, 5040 and 5043, even though both
                // hold a pattern string.
                return Core.GetAttributeString(this, 5040);
            }
            set
            {
                Core.SetAttributeString(this, 5040, value);
            }
        }

        /// <summary>
        /// Sets the bit sequence of the individual traffic slot of the configured stream.
        /// </summary>
        public string DataList
        {
            get
            {
                // DataList (5041) and SlotDataList (5044) are separate attributes.
                return Core.GetAttributeString(this, 5041);
            }
            set
            {
                Core.SetAttributeString(this, 5041, value);
            }
        }
        /// <summary>
        /// Sets the data sources of the individual traffic slots.
        /// </summary>
        public DataSource SlotData
        {
            get
            {
                // This uses attribute 5042. It is not the same id as DataSource.
                return Core.GetAttributeEnum<DataSource>(this, 5042);
            }
            set
            {
                Core.SetAttributeEnum<DataSource>(this, 5042, value);
            }
        }

        /// <summary>
        /// Sets the pattern of a specified slot.
        /// </summary>
        public string SlotPattern
        {
            get
            {
                // The attribute id for the slot pattern string is 5043.
                return Core.GetAttributeString(this, 5043);
            }
            set
            {
                Core.SetAttributeString(this, 5043, value);
            }
        }

        /// <summary>
        /// Sets the data list of a specified slot.
        /// </summary>
        public string SlotDataList
        {
            get
            {
                // The attribute id for the slot data list string is 5044.
                return Core.GetAttributeString(this, 5044);
            }
            set
            {
                Core.SetAttributeString(this, 5044, value);
            }
        }

        /// <summary>
        /// This boolean uses attribute 5045 and is read and written as a boolean through Core.
        /// </summary>
        public bool Scrambling
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5045);
            }
            set
            {
                Core.SetAttributeBoolean(this, 5045, value);
            }
        }

        /// <summary>
        /// Sets the training sequence TSC ofthe individual traffic slots.
        /// </summary>
        public TETRATrainingSequenceTSC TrainingSequenceTSC
        {
            get
            {
                // The attribute id for the training sequence enum is 5046.
                return Core.GetAttributeEnum<TETRATrainingSequenceTSC>(this, 5046);
            }
            set
            {
                Core.SetAttributeEnum<TETRATrainingSequenceTSC>(this, 5046, value);
            }
        }

        /// <summary>
        /// QUERy option not advised because this setting is relevant for RF connector mode user defined, only.
        /// Sets the 48 independant bits of an user defined training sequence.
        /// </summary>
        public string TSCUserDefined
        {
            get
            {
                // The user-defined training sequence string uses attribute 5047.
                return Core.GetAttributeString(this, 5047);
            }
            set
            {
                Core.SetAttributeString(this, 5047, value);
            }
        }

        /// <summary>
        /// The burst type enum uses attribute 5048.
        /// </summary>
        public TETRASlotBurstType BurstType
        {
            get
            {
                return Core.GetAttributeEnum<TETRASlotBurstType>(this, 5048);
            }
            set
            {
                Core.SetAttributeEnum<TETRASlotBurstType>(this, 5048, value);
            }
        }

        #endregion
        #endregion

        #region IRepCapValue Implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        /// <summary>
        /// This sets only Core and Parent. The AACH child is built lazily on first access, not
        /// here.
        /// </summary>
        internal EvteTixTETRASlotLDIR(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

       internal static IEvteTixTETRASlotLDIR Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTETRASlotLDIR(parent, core);
        }
    }

    /// <summary>
    /// Class for repeated capability EvteTixTETRAAACHConfiguration.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTETRAAACHConfiguration : IEvteTixTETRAAACHConfiguration, IRepCapValue
    {
        #region Repeated Capability

        #endregion

        /// <summary>
        /// Sets the coding mode of a traffic slot channel for the configured stream.
        /// </summary>
        public TETRAAACHMode Mode
        {
            get
            {
                // The AACH mode uses attribute 5049. Header, Field1 and Field2 follow as 5050 to
                // 5052.
                return Core.GetAttributeEnum<TETRAAACHMode>(this, 5049);
            }
            set
            {
                Core.SetAttributeEnum<TETRAAACHMode>(this, 5049, value);
            }
        }

        /// <summary>
        /// For an AACH-H the AACH header and field 1 are predefined and therefore read-only.
        /// Sets the AACH field 2 bit sequence for the configured stream.
        /// </summary>
        public string Header
        {
            get
            {
                // The header string uses attribute 5050.
                return Core.GetAttributeString(this, 5050);
            }
            set
            {
                Core.SetAttributeString(this, 5050, value);
            }
        }

        /// <summary>
        /// For an AACH-H the AACH header and field 1 are predefined and therefore read-only.
        /// Sets the AACH field 2 bit sequence for the configured stream.
        /// </summary>
        public string Field1
        {
            get
            {
                // Field 1 uses attribute 5051.
                return Core.GetAttributeString(this, 5051);
            }
            set
            {
                Core.SetAttributeString(this, 5051, value);
            }
        }

        /// <summary>
        /// The field 2 string uses attribute 5052. It is read and written like Header and Field1.
        /// </summary>
        public string Field2
        {
            get
            {
                return Core.GetAttributeString(this, 5052);
            }
            set
            {
                Core.SetAttributeString(this, 5052, value);
            }
        }

        #region IRepCapValue Implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        internal EvteTixTETRAAACHConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

       internal static IEvteTixTETRAAACHConfiguration Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTETRAAACHConfiguration(parent, core);
        }
    }

    /// <summary>
    /// Class for repeated capability EvteTixTETRASlotSettings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTETRASlotSettings : IEvteTixTETRASlotSettings, IRepCapValue
    {
        #region Repeated Capability

        #endregion

        /// <summary>
        /// Sets the value for the TN mapping settings specified by the [:SOURce<hw>]:BB:TETRa:STSLot:SLIDx:*
        /// commands.
        /// </summary>
        public bool AutoCoding
        {
            get
            {
                // This boolean uses attribute 5053.
                return Core.GetAttributeBoolean(this, 5053);
            }
            set
            {
                Core.SetAttributeBoolean(this, 5053, value);
            }
        }

        #region IRepCapValue Implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        internal EvteTixTETRASlotSettings(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

       internal static IEvteTixTETRASlotSettings Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTETRASlotSettings(parent, core);
        }
    }

    /// <summary>
    /// Class for repeated capability EvteTixTETRAFilterClipping.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTETRAFilterClipping : IEvteTixTETRAFilterClipping, IRepCapValue
    {
        #region Repeated Capability

       #region Init Repeated Capabilities

        private IEvteTixTETRAFilter _evteTixTETRAFilter;

        public IEvteTixTETRAFilter TETRAFilter
        {
            get
            {
                // This is created on the first get and reused on later calls. The filter object
                // shares this object's Core and takes this as its parent.
                return this._evteTixTETRAFilter ?? (this._evteTixTETRAFilter = new EvteTixTETRAFilter(this, Core));
            }
        }

        private IEvteTixTETRAClipping _evteTixTETRAClipping;

        public IEvteTixTETRAClipping TETRAClipping
        {
            get
            {
                // This is created lazily in the same way as TETRAFilter. Clipping and filter are
                // separate children of the same parent.
                return this._evteTixTETRAClipping ?? (this._evteTixTETRAClipping = new EvteTixTETRAClipping(this, Core));
            }
        }

        #endregion

        #endregion

        #region IRepCapValue Implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        internal EvteTixTETRAFilterClipping(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

       internal static IEvteTixTETRAFilterClipping Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTETRAFilterClipping(parent, core);
        }
    }

    /// <summary>
    /// Class for repeated capability EvteTixTETRAFilter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTETRAFilter : IEvteTixTETRAFilter, IRepCapValue
    {
        #region Repeated Capability

        #endregion

        /// <summary>
        /// Sets the filter type for the modulation in the configured stream.
        /// </summary>
        public FilterType FilterType
        {
            get
            {
                // This uses attribute 5054. The parameter properties below each use their own id
                // from 5056 to 5063, one per filter type.
                return Core.GetAttributeEnum<FilterType>(this, 5054);
            }
            set
            {
                Core.SetAttributeEnum<FilterType>(this, 5054, value);
            }
        }

        /// <summary>
        /// Sets a frequency offset for the set cutoff frequency of a set filter type, for example for the Cosine, Root Nyquist.
        /// </summary>
        public double CutOffFrequencyShift
        {
            get
            {
                // The cutoff frequency shift is a double attribute, 5055.
                return Core.GetAttributeDouble(this, 5055);
            }
            set
            {
                Core.SetAttributeDouble(this, 5055, value);
            }
        }

        /// <summary>
        /// Sets the parameter 1 of a set filter type, for example for the Root Nyquist, User, External FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        /// Root Cosine, Root Nyquist, User FIR, External FIR: Rolloff factor, variable &apos;alpha&apos;
        /// Cosine Nyquist: Rolloff factor, variable &apos;alpha&apos;
        /// </remarks>
        public double ParameterRootCosine
        {
            get
            {
                // This parameter is stored for the root cosine type under attribute 5056. Each
                // filter type keeps its own value.
                return Core.GetAttributeDouble(this, 5056);
            }
            set
            {
                Core.SetAttributeDouble(this, 5056, value);
            }
        }

        /// <summary>
        /// Sets the parameter 1 of a set filter type, for example for the Root Nyquist, User, External FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        /// Root Cosine, Root Nyquist, User FIR, External FIR: Rolloff factor, variable &apos;alpha&apos;
        /// Cosine Nyquist: Rolloff factor, variable &apos;alpha&apos;
        /// </remarks>
        public double ParameterCosine
        {
            get
            {
                // The cosine parameter uses attribute 5057.
                return Core.GetAttributeDouble(this, 5057);
            }
            set
            {
                Core.SetAttributeDouble(this, 5057, value);
            }
        }

        /// <summary>
        /// Sets the parameter 1 of a set filter type, for example for the Root Nyquist, User, External FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        /// Root Cosine, Root Nyquist, User FIR, External FIR: Rolloff factor, variable &apos;alpha&apos;
        /// Cosine Nyquist: Rolloff factor, variable &apos;alpha&apos;
        /// </remarks>
        public double ParameterGaussPure
        {
            get
            {
                // The pure Gauss parameter uses attribute 5058.
                return Core.GetAttributeDouble(this, 5058);
            }
            set
            {
                Core.SetAttributeDouble(this, 5058, value);
            }
        }

        /// <summary>
        /// Sets the value of the B*T product, for example for the Gaussian FSK and Gaussian FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        /// Root Cosine, Root Nyquist: Rolloff factor, variable &apos;alpha&apos;
        /// Cosine, Cosine Nyquist, User FIR, External FIR: Rolloff factor, variable &apos;alpha&apos;
        /// Gauss Pure: Product of &apos;B&apos;andwidth and &apos;-3 dB&apos; symbol time &apos;T&apos;
        /// Gauss FSK, Gauss FIR: Product of &apos;B&apos;andwidth and &apos;-3 dB&apos; bit time &apos;T&apos;
        /// APCO25: 0 ... 1
        /// Split Phase: 0 ... 0.015
        /// Lowpass I/Q: Channel bandwidth &apos;BW&apos;, which corresponds to the &apos;-3 dB&apos; cutoff frequency of the lowpass filter according to &apos;fcutoff&apos; = &apos;BW&apos; * 0.5 * &apos;OSU&apos;
        /// Lowpass EVM: Channel bandwidth &apos;BW&apos;, which corresponds to the &apos;-3 dB&apos; cutoff frequency of the lowpass filter according to &apos;fcutoff&apos; = &apos;BW&apos; * 0.5 * &apos;OSU&apos;
        /// </remarks>
        public double ParameterGaussFSK
        {
            get
            {
                // The Gauss FSK parameter uses attribute 5059.
                return Core.GetAttributeDouble(this, 5059);
            }
            set
            {
                Core.SetAttributeDouble(this, 5059, value);
            }
        }

        /// <summary>
        /// Sets the value of the B*T product, for example for the Gaussian FSK and Gaussian FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        /// Root Cosine, Root Nyquist: Rolloff factor, variable &apos;alpha&apos;
        /// Cosine, Cosine Nyquist, User FIR, External FIR: Rolloff factor, variable &apos;alpha&apos;
        /// Gauss Pure: Product of &apos;B&apos;andwidth and &apos;-3 dB&apos; symbol time &apos;T&apos;
        /// Gauss FSK, Gauss FIR: Product of &apos;B&apos;andwidth and &apos;-3 dB&apos; bit time &apos;T&apos;
        /// APCO25: 0 ... 1
        /// Split Phase: 0 ... 0.015
        /// Lowpass I/Q: Channel bandwidth &apos;BW&apos;, which corresponds to the &apos;-3 dB&apos; cutoff frequency of the lowpass filter according to &apos;fcutoff&apos; = &apos;BW&apos; * 0.5 * &apos;OSU&apos;
        /// Lowpass EVM: Channel bandwidth &apos;BW&apos;, which corresponds to the &apos;-3 dB&apos; cutoff frequency of the lowpass filter according to &apos;fcutoff&apos; = &apos;BW&apos; * 0.5 * &apos;OSU&apos;
        /// </remarks>
        public double ParameterAPCO25
        {
            get
            {
                // The APCO25 parameter uses attribute 5060.
                return Core.GetAttributeDouble(this, 5060);
            }
            set
            {
                Core.SetAttributeDouble(this, 5060, value);
            }
        }

        /// <summary>
        /// Sets the value of the B*T product, for example for the Gaussian FSK and Gaussian FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        /// Root Cosine, Root Nyquist: Rolloff factor, variable &apos;alpha&apos;
        /// Cosine, Cosine Nyquist, User FIR, External FIR: Rolloff factor, variable &apos;alpha&apos;
        /// Gauss Pure: Product of &apos;B&apos;andwidth and &apos;-3 dB&apos; symbol time &apos;T&apos;
        /// Gauss FSK, Gauss FIR: Product of &apos;B&apos;andwidth and &apos;-3 dB&apos; bit time &apos;T&apos;
        /// APCO25: 0 ... 1
        /// Split Phase: 0 ... 0.015
        /// Lowpass I/Q: Channel bandwidth &apos;BW&apos;, which corresponds to the &apos;-3 dB&apos; cutoff frequency of the lowpass filter according to &apos;fcutoff&apos; = &apos;BW&apos; * 0.5 * &apos;OSU&apos;
        /// Lowpass EVM: Channel bandwidth &apos;BW&apos;, which corresponds to the &apos;-3 dB&apos; cutoff frequency of the lowpass filter according to &apos;fcutoff&apos; = &apos;BW&apos; * 0.5 * &apos;OSU&apos;
        /// </remarks>
        public double ParameterSplitPhase
        {
            get
            {
                // The split phase parameter uses attribute 5061.
                return Core.GetAttributeDouble(this, 5061);
            }
            set
            {
                Core.SetAttributeDouble(this, 5061, value);
            }
        }

        /// <summary>
        /// Sets the value of the B*T product, for example for the Gaussian FSK and Gaussian FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        /// Root Cosine, Root Nyquist: Rolloff factor, variable &apos;alpha&apos;
        /// Cosine, Cosine Nyquist, User FIR, External FIR: Rolloff factor, variable &apos;alpha&apos;
        /// Gauss Pure: Product of &apos;B&apos;andwidth and &apos;-3 dB&apos; symbol time &apos;T&apos;
        /// Gauss FSK, Gauss FIR: Product of &apos;B&apos;andwidth and &apos;-3 dB&apos; bit time &apos;T&apos;
        /// APCO25: 0 ... 1
        /// Split Phase: 0 ... 0.015
        /// Lowpass I/Q: Channel bandwidth &apos;BW&apos;, which corresponds to the &apos;-3 dB&apos; cutoff frequency of the lowpass filter according to &apos;fcutoff&apos; = &apos;BW&apos; * 0.5 * &apos;OSU&apos;
        /// Lowpass EVM: Channel bandwidth &apos;BW&apos;, which corresponds to the &apos;-3 dB&apos; cutoff frequency of the lowpass filter according to &apos;fcutoff&apos; = &apos;BW&apos; * 0.5 * &apos;OSU&apos;
        /// </remarks>
        public double ParameterLowpass
        {
            get
            {
                // The lowpass parameter uses attribute 5062.
                return Core.GetAttributeDouble(this, 5062);
            }
            set
            {
                Core.SetAttributeDouble(this, 5062, value);
            }
        }

        /// <summary>
        /// Sets the value of the B*T product, for example for the Gaussian FSK and Gaussian FIR filter.
        /// </summary>
        /// <remarks>
        /// #[FilterType]
        /// Root Cosine, Root Nyquist: Rolloff factor, variable &apos;alpha&apos;
        /// Cosine, Cosine Nyquist, User FIR, External FIR: Rolloff factor, variable &apos;alpha&apos;
        /// Gauss Pure: Product of &apos;B&apos;andwidth and &apos;-3 dB&apos; symbol time &apos;T&apos;
        /// Gauss FSK, Gauss FIR: Product of &apos;B&apos;andwidth and &apos;-3 dB&apos; bit time &apos;T&apos;
        /// APCO25: 0 ... 1
        /// Split Phase: 0 ... 0.015
        /// Lowpass I/Q: Channel bandwidth &apos;BW&apos;, which corresponds to the &apos;-3 dB&apos; cutoff frequency of the lowpass filter according to &apos;fcutoff&apos; = &apos;BW&apos; * 0.5 * &apos;OSU&apos;
        /// Lowpass EVM: Channel bandwidth &apos;BW&apos;, which corresponds to the &apos;-3 dB&apos; cutoff frequency of the lowpass filter according to &apos;fcutoff&apos; = &apos;BW&apos; * 0.5 * &apos;OSU&apos;
        /// </remarks>
        public double ParameterLowpassEVM
        {
            get
            {
                // The lowpass EVM parameter uses attribute 5063.
                return Core.GetAttributeDouble(this, 5063);
            }
            set
            {
                Core.SetAttributeDouble(this, 5063, value);
            }
        }

        /// <summary>
        /// Sets the oversampling factor for the modified (modulated) I/Q signal.
        /// </summary>
        public int Oversampling
        {
            get
            {
                // The oversampling factor is an integer attribute, 5064. The flag that turns on
                // automatic calculation is a separate attribute, 5065.
                return Core.GetAttributeInt(this, 5064);
            }
            set
            {
                Core.SetAttributeInt(this, 5064, value);
            }
        }

        /// <summary>
        /// Activates/deactivates automatic calculation of the oversampling factor.
        /// </summary>
        public bool OversamplingAuto
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5065);
            }
            set
            {
                Core.SetAttributeBoolean(this, 5065, value);
            }
        }

        /// <summary>
        /// This boolean uses attribute 5066 and is stored separately from the length value in 5067.
        /// </summary>
        public bool ImpulseLengthEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5066);
            }
            set
            {
                Core.SetAttributeBoolean(this, 5066, value);
            }
        }

        /// <summary>
        /// The impulse length is an integer attribute, 5067.
        /// </summary>
        public int ImpulseLength
        {
            get
            {
                return Core.GetAttributeInt(this, 5067);
            }
            set
            {
                Core.SetAttributeInt(this, 5067, value);
            }
        }

        /// <summary>
        /// Sets the sample rate variaton for data streams requiring an external filter (Filter setting "External").
        /// </summary>
        public double SampleRateVariation
        {
            get
            {
                // The sample rate variation is a double attribute, 5068.
                return Core.GetAttributeDouble(this, 5068);
            }
            set
            {
                Core.SetAttributeDouble(this, 5068, value);
            }
        }

        #region IRepCapValue Implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        internal EvteTixTETRAFilter(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

       internal static IEvteTixTETRAFilter Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTETRAFilter(parent, core);
        }
    }

    /// <summary>
    /// Class for repeated capability EvteTixTETRAClipping.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTETRAClipping : IEvteTixTETRAClipping, IRepCapValue
    {
        #region Repeated Capability

        #endregion

        /// <summary>
        /// Activates/deactivates clipping (limiting) of the modulation signals/carriers.
        /// </summary>
        /// <remarks>
        /// a) Indicates that the clipping of complex I/Q or FM modulation signals is activated or deactivated.
        /// If ON, the modulation signals are clipped vectorially (peak amplitude of the dot product of the I and Q vectors) for digital I/Q signals or the &apos;clipping level&apos; is applied to the frequency-scaled voltage for FM signals.
        /// b) OFF
        /// </remarks>
        public bool Enabled
        {
            get
            {
                // The clipping on/off state uses attribute 5069. The level and mode are separate
                // attributes, 5070 and 5071.
                return Core.GetAttributeBoolean(this, 5069);
            }
            set
            {
                Core.SetAttributeBoolean(this, 5069, value);
            }
        }

        /// <summary>
        /// Sets the level to which the I/Q signal is limited.
        /// </summary>
        public int ClippingLevel
        {
            get
            {
                // The clipping level is handled as an int, so fractional values cannot be passed
                // through this property.
                return Core.GetAttributeInt(this, 5070);
            }
            set
            {
                Core.SetAttributeInt(this, 5070, value);
            }
        }

        /// <summary>
        /// Selects the type of clipping, if clipping is activated using the [:SOURce<hw>]:BB:CLIPping:STATe OFF | ON command.
        /// </summary>
        public ClippingMode ClippingMode
        {
            get
            {
                // The clipping mode enum uses attribute 5071.
                return Core.GetAttributeEnum<ClippingMode>(this, 5071);
            }
            set
            {
                Core.SetAttributeEnum<ClippingMode>(this, 5071, value);
            }
        }

        #region IRepCapValue Implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        internal EvteTixTETRAClipping(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

       internal static IEvteTixTETRAClipping Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTETRAClipping(parent, core);
        }
    }

    /// <summary>
    /// Class for repeated capability EvteTixTETRATriggerMarkerClock.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTETRATriggerMarkerClock : IEvteTixTETRATriggerMarkerClock, IRepCapValue
    {
        #region Repeated Capability

        #region Init Repeated Capabilities

        private IEvteTixTETRATriggerIn _evteTixTETRATriggerIn;

        public IEvteTixTETRATriggerIn TETRATriggerIn
        {
            get
            {
                // This is created on first access and cached in the field, so all callers share
                // one trigger input object per trigger/marker/clock object.
                return this._evteTixTETRATriggerIn ?? (this._evteTixTETRATriggerIn = new EvteTixTETRATriggerIn(this, Core));
            }
        }

        private IEvteTixTETRAClockSettings _evteTixTETRAClockSettings;

        public IEvteTixTETRAClockSettings TETRAClockSettings
        {
            get
            {
                // This is created lazily and cached, with this object as parent.
                return this._evteTixTETRAClockSettings ?? (this._evteTixTETRAClockSettings = new EvteTixTETRAClockSettings(this, Core));
            }
        }

        private IEvteTixTETRAClockSynchronization _evteTixTETRAClockSynchronization;

        public IEvteTixTETRAClockSynchronization TETRAClockSynchronization
        {
            get
            {
                // This is created lazily and cached, with this object as parent.
                return this._evteTixTETRAClockSynchronization ?? (this._evteTixTETRAClockSynchronization = new EvteTixTETRAClockSynchronization(this, Core));
            }
        }

        #endregion
        #endregion

        public string TriggerStatus
        {
            get
            {
                // This is a getter-only string attribute with no setter. The text comes back as
                // the instrument reports it.
                return Core.GetAttributeString(this, 5072);
            }
        }

        /// <summary>
        /// Executes the function of the TRIGGER key. When an instrument is in the RUN CONT mode, receipt of the first trigger switchesover the instrument to trigger mode.
        /// If an external trigger signal is already present, aftertrigger arm has been sent, the instrument switches to modulation mode on the next clock signal of the clock source.
        /// If itis not present, it waits for an external trigger signal to start the modulation.
        /// To stop modulation,send [:SOURce<hw>]:BB:TRIGger:RMODe:ABORt.
        /// If the arming is cleared, the modulation can be turned on and off using SoftKey Modulation.
        /// If it is turned off with this softkey, switch on again by pressing SoftKey Modulation.
        /// </summary>
        public void TriggerArm()
        {
            // This sends an event attribute with no value, so there is nothing to read back.
            Core.SetAttributeEvent(this, 5073);
        }

        /// <summary>
        /// Executes a trigger.
        /// </summary>
        public void TriggerExecute()
        {
            // This is an event like TriggerArm, but with its own attribute id. The two ids must
            // stay distinct.
            Core.SetAttributeEvent(this, 5074);
        }

        #region Repeated Capability

        public RepCapGroup<IEvteTixTETRAMarkerMode, RepCapMarker> TETRAMarkerMode { get; }

        public RepCapGroup<IEvteTixTETRAMarkerDelay, RepCapMarker> TETRAMarkerDelay { get; }

        #endregion

        #region IRepCapValue Implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        /// <summary>
        /// Core and Parent are set before the marker groups are created, because each group
        /// receives this and core.
        /// </summary>
        internal EvteTixTETRATriggerMarkerClock(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            // Both marker groups are built with the same group name "Marker" and the same
            // RepCapMarker keys. One marker index therefore addresses both its mode and its delay.
            this.TETRAMarkerMode = new RepCapGroup<IEvteTixTETRAMarkerMode, RepCapMarker>("Marker", this, EvteTixTETRAMarkerMode.Create, core);
            // This group is created eagerly in the constructor, like the mode group, so it is
            // never null after construction.
            TETRAMarkerDelay = new RepCapGroup<IEvteTixTETRAMarkerDelay, RepCapMarker>("Marker", this, EvteTixTETRAMarkerDelay.Create, core);
        }

       internal static IEvteTixTETRATriggerMarkerClock Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTETRATriggerMarkerClock(parent, core);
        }
    }

    /// <summary>
    /// Class for repeated capability EvteTixTETRATriggerIn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTETRATriggerIn : IEvteTixTETRATriggerIn, IRepCapValue
    {
        #region Repeated Capability

       #region Init Repeated Capabilities

        private IEvteTixTETRAInternalTrigger _evteTixTETRAInternalTrigger;

        public IEvteTixTETRAInternalTrigger TETRAInternalTrigger
        {
            get
            {
                // This is created on first access and cached. Its attributes resolve through this
                // trigger input as parent.
                return this._evteTixTETRAInternalTrigger ?? (this._evteTixTETRAInternalTrigger = new EvteTixTETRAInternalTrigger(this, Core));
            }
        }

        #endregion

        /// <summary>
        /// Sets the trigger mode.
        /// </summary>
        public TriggerMode TriggerMode
        {
            get
            {
                // The trigger mode enum uses attribute 5075.
                return Core.GetAttributeEnum<TriggerMode>(this, 5075);
            }
            set
            {
                Core.SetAttributeEnum<TriggerMode>(this, 5075, value);
            }
        }

        /// <summary>
        /// Select trigger source.
        /// This parameter is identical to SMU: :[SOURce:]BB:TETRa:TRIGger:SOURce for SMU, SMATE; :[SOURce<hw>]:BB:TETRa:TRIGger:SOURce for SMW.
        /// Table &apos;trigger source values&apos; shows how the purpose of the commands depends on hardware and on firmware.
        /// </summary>
        public TriggerSour TriggerSource
        {
            // This property has no setter. The trigger source is changed only through
            // TETRATriggerSource, which picks the model-specific attribute.
            get
            {
                return Core.GetAttributeEnum<TriggerSour>(this, 5076);
            }
        }

        /// <summary>
        /// Select trigger source.
        /// This parameter is identical to SMW: :[SOURce<hw>]:BB:TETRa:TRIGger:SOURce; :[SOURce:]BB:TETRa:TRIGger:SOURce for SMU, SMATE.
        /// Table &apos;trigger source values&apos; shows how the purpose of the commands depends on hardware and on firmware.
        /// FDView and the AFP application have their own [:SOURce<hw>]:BB:TETRa:TRIGger:SOURce command syntax.
        /// </summary>
        public SMUTriggerSour TriggerSourceLegacy
        {
            // This property is read-only as well. Writes go through TETRATriggerSource, which uses
            // this attribute's table only on models other than "SMW".
            get
            {
                return Core.GetAttributeEnum<SMUTriggerSour>(this, 5077);
            }
        }

        /// <summary>
        /// Sets the duration unit of the signal for external triggering.
        /// This command does not apply to SMW.
        /// </summary>
        public TETRATriggerSignalDurationUnit SignalDurationUnit
        {
            get
            {
                // The signal duration unit uses attribute 5078. The duration value itself is
                // stored separately in 5079.
                return Core.GetAttributeEnum<TETRATriggerSignalDurationUnit>(this, 5078);
            }
            set
            {
                Core.SetAttributeEnum<TETRATriggerSignalDurationUnit>(this, 5078, value);
            }
        }

        /// <summary>
        /// Sets the duration of the signal for external triggering.
        /// </summary>
        public int SignalDuration
        {
            get
            {
                // The duration is an int attribute, 5079.
                return Core.GetAttributeInt(this, 5079);
            }
            set
            {
                Core.SetAttributeInt(this, 5079, value);
            }
        }

        public RepCapGroup<IEvteTixTETRAExternalTrigger, RepCapExternalTrigger> TETRAExternalTrigger { get; }

        #endregion

        #region IRepCapValue Implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        /// <summary>
        /// Core is assigned before the external trigger group is created, so the group receives the
        /// same Core as this object.
        /// </summary>
        internal EvteTixTETRATriggerIn(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            // The external trigger group is created in the constructor, unlike
            // TETRAInternalTrigger, which is created on first access.
            TETRAExternalTrigger = new RepCapGroup<IEvteTixTETRAExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixTETRAExternalTrigger.Create, core);
        }

       internal static IEvteTixTETRATriggerIn Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTETRATriggerIn(parent, core);
        }

        /// <summary>
        /// : Gets &apos;internal_path&apos; of the Repeated Capability &apos;TriggerIn&apos; from the RCManager
        /// </summary>
        private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

        #region Utility - Commands
        /// <summary>
        /// Select trigger source.
        /// This parameter is identical to SMU: :[SOURce:]BB:TETRa:TRIGger:SOURce for SMU, SMATE; :[SOURce<hw>]:BB:TETRa:TRIGger:SOURce for SMW.
        /// Table &apos;trigger source values&apos; shows how the purpose of the commands depends on hardware and on firmware.
        /// </summary>
        /// <param name="triggerSource">( see <see cref="VelreFen.EvteTix.TriggerSour"/> )</param>
        /// <param name="triggerSourceLegacy">( See <see cref="VelreFen.EvteTix.SMUTriggerSour"/> )</param>
        public void TETRATriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy)
        {
            // In simulation the whole method is skipped, so nothing is checked, written or
            // verified, and no error is raised.
            if (!Core.Simulating)
            {
                // The option check runs before the command string is built or anything is sent. If
                // it fails, the instrument receives no trigger source command.
                Core.CheckOption("K68");
                // The path from the repeated capability is placed right after "SOUR", so the
                // command goes to the source this trigger input belongs to. The trigger source
                // keyword and value are added after it.
                string cmdString = "SOUR" + repCapPath + ":BB:TETR:TRIG:SOUR";

                // Only one of the two arguments is ever used. On an instrument whose model matches
                // "SMW", triggerSource is sent and triggerSourceLegacy is ignored. On every other
                // model it is the other way round.
                if (Core.IsInstrumentModel("SMW"))
                {
                    // Attribute 5076 is read here only for its discrete range table, which turns
                    // the enum value into the command text. It is the same id the TriggerSource
                    // getter reads.
                    var attribute = Core.GetAttributeById(5076);
                    // The command and its value are separated by one space and sent as one write,
                    // with no query and no read-back.
                    Core.IO.Write(cmdString + " " + attribute.RangeTableDiscrete.GetCmdString(triggerSource));
                }
                else
                {
                    // Attribute 5077 backs TriggerSourceLegacy. Its range table holds the command
                    // text for the legacy enum, so the two enums must not be swapped between
                    // branches.
                    var attribute = Core.GetAttributeById(5077);
                    Core.IO.Write(cmdString + " " + attribute.RangeTableDiscrete.GetCmdString(triggerSourceLegacy));
                }

                // The instrument status is checked once, after the write on either branch. An
                // error from the command shows up here rather than at the write.
                Core.CheckStatus();
            }
        }

        #endregion
    }

    /// <summary>
    /// Class for repeated capability EvteTixTETRAInternalTrigger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTETRAInternalTrigger : IEvteTixTETRAInternalTrigger, IRepCapValue
    {
        #region Repeated Capability

        #endregion

        /// <summary>
        /// Sets the delay of the internal trigger signal.
        /// </summary>
        public double TriggerDelay
        {
            get
            {
                // The internal trigger delay is a double attribute, 5080.
                return Core.GetAttributeDouble(this, 5080);
            }
            set
            {
                Core.SetAttributeDouble(this, 5080, value);
            }
        }

        /// <summary>
        /// Sets the number of trigger events to be ignored by the instrument before the internal trigger is accepted.
        /// The command does not applyto trigger signalsfromthe Trigger In connectororfrom theUSER-BASEBANDwiththeTrigger/ Marker/Clock block settings.
        /// Sending an in-between trigger event resets the counter to zero.
        /// </summary>
        public int TriggerInhibit
        {
            get
            {
                // The internal trigger inhibit count is an int attribute, 5081.
                return Core.GetAttributeInt(this, 5081);
            }
            set
            {
                Core.SetAttributeInt(this, 5081, value);
            }
        }

        #region IRepCapValue Implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        internal EvteTixTETRAInternalTrigger(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

       internal static IEvteTixTETRAInternalTrigger Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTETRAInternalTrigger(parent, core);
        }
    }

    /// <summary>
    /// Class for repeated capability EvteTixTETRAExternalTrigger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTETRAExternalTrigger : IEvteTixTETRAExternalTrigger, IRepCapValue
    {
        #region Repeated Capability

        #endregion

        /// <summary>
        /// Sets the delay of the external trigger signal from receipt at the instrument to output of the first trigger signal.
        /// Note:  The delay of an external trigger signal is the delay from the point at which the trigger signal reaches 
        /// the USER-BASEBAND. That is, it is not the delay from the trigger connector to the analog output, 
        /// because the trigger connector has its own signal path.
        /// </summary>
        public double ExternalTriggerDelay
        {
            get
            {
                // The external trigger delay uses attribute 5082. It belongs to one
                // RepCapExternalTrigger entry of the group in EvteTixTETRATriggerIn.
                return Core.GetAttributeDouble(this, 5082);
            }
            set
            {
                Core.SetAttributeDouble(this, 5082, value);
            }
        }

        /// <summary>
        /// Sets the number of trigger events to be ignored by the instrument before the external trigger is accepted.
        /// The command does not apply to trigger signals from the Trigger In connector or from the USER-BASEBAND with the Trigger/ Marker/Clock block settings.
        /// </summary>
        public int ExternalTriggerInhibit
        {
            get
            {
                // The external inhibit count uses attribute 5083 for this external trigger entry.
                return Core.GetAttributeInt(this, 5083);
            }
            set
            {
                Core.SetAttributeInt(this, 5083, value);
            }
        }

        #region IRepCapValue Implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        internal EvteTixTETRAExternalTrigger(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

       internal static IEvteTixTETRAExternalTrigger Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTETRAExternalTrigger(parent, core);
        }
    }
}

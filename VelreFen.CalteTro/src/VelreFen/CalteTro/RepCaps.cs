using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.CalteTro;

namespace VelreFen.CalteTro
{
    #region Implementation of class CalteTroChannelAveragingAutoConfig
    /// <summary>
    /// Represents the RS PwrMeter driver repeated capability ChannelAveragingAutoConfig
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelAveragingAutoConfig : ICalteTroChannelAveragingAutoConfig, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties (5)

        /// <summary>
        /// After
        /// pos1: variable text, Selects the operating mode of the automatic filter.
        /// ??i: type is attribute ModeFilter
        /// </summary>

        public AutoFilterMode Mode { get { return Core.GetAttributeEnum<AutoFilterMode>(this, 34); } set { Core.SetAttributeEnum<AutoFilterMode>(this, 34, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Max settling time for the filter length <length>.
        /// 
        ///   maximum (default):
        ///    greatest value allowed at the current settings
        ///   default:
        ///    the threshold can be set to the maximum value here
        ///    ?report_min_max:
        ///    _fixed_min_max_value(double)
        ///   unit: seconds
        ///  ??i: type is attribute SettlingTimeMax
        /// </summary>

        public double MaxSettlingTime { get { return Core.GetAttributeDouble(this, 35); } set { Core.SetAttributeDouble(this, 35, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Determines the switch-on resolution for automatic filtering (<mode> AUTO).
        /// 
        ///   default: 300 [%]
        ///  ??i: type is attribute Resolution
        /// </summary>

        public int Resolution { get { return Core.GetAttributeInt(this, 36); } set { Core.SetAttributeInt(this, 36, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Determines the switch-on resolution for automatic filtering (<mode> AUTO).
        /// 
        ///   default: 300 [%]
        ///  ??i: type is attribute Timeslot
        /// </summary>

        public int Timeslot { get { return Core.GetAttributeInt(this, 37); } set { Core.SetAttributeInt(this, 37, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Determines the switch-off threshold for automatic filtering (<mode> AUTO).
        /// 
        ///   default: 5 [%]
        ///  ??i: type is attribute NoiseContent
        /// </summary>

        public double NoiseContent { get { return Core.GetAttributeDouble(this, 38); } set { Core.SetAttributeDouble(this, 38, value); } }

        #endregion

        #region Implementation of IRepCapValue
        /// <summary>
        /// Gets or sets the capability name. Use this to call custom functionality by name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the capability value. If using driver functionality provided by name parameters,
        /// then this property must be set before each call to a 
        /// functionality method/attribute getter/attribute setter. 
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this instance. 
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the driver core. This holds the reference to performing functionality against IVI-C. 
        /// </summary>
        internal Core Core { get; set; }
        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of CalteTroChannelAveragingAutoConfig class.
        /// </summary>
        internal CalteTroChannelAveragingAutoConfig(IRepCapValue parent, Core core)
        {
            // The two assignments are independent auto-property sets, so their order does not
            // matter. RepCapName and RepCapKey stay null here, so Name returns null until a caller
            // sets RepCapKey.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method to create a new instance of CalteTroChannelAveragingAutoConfig class.
        /// </summary>
        internal static ICalteTroChannelAveragingAutoConfig Create(IRepCapValue parent, Core core)
        {
            // The class implements the interface, so the cast always succeeds and never yields
            // null.
            return new CalteTroChannelAveragingAutoConfig(parent, core) as ICalteTroChannelAveragingAutoConfig;
        }

        #endregion Constructors
    }
    #endregion

    #region Implementation of class CalteTroChannelRange
    /// <summary>
    /// Represents the RS PwrMeter driver repeated capability ChannelRange
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelRange : ICalteTroChannelRange, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties (3)

        /// <summary>
        /// After: 
        /// pos1: variable text, Activates/Deactivates the automatic range switchover.
        /// 
        ///   pos2: boolean suffix, default: ON (1)
        ///  ??i: type is attribute Auto
        /// </summary>

        public bool Auto { get { return Core.GetAttributeBoolean(this, 39); } set { Core.SetAttributeBoolean(this, 39, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Range number. Only values > 0 are allowed.
        /// 
        ///   default: 1
        ///  ??i: type is attribute RangePath
        /// </summary>

        public int RangePath { get { return Core.GetAttributeInt(this, 40); } set { Core.SetAttributeInt(this, 40, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Crossover threshold. Only values from [0 ... -20] are allowed.
        /// 
        ///   default: 0 [dBm]
        ///  ??i: type is attribute CrossoverLevel
        /// </summary>

        public double CrossoverLevel { get { return Core.GetAttributeDouble(this, 41); } set { Core.SetAttributeDouble(this, 41, value); } }

        #endregion

        #region Implementation of IRepCapValue
        /// <summary>
        /// Gets or sets the capability name. Use this to call custom functionality by name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the capability value. If using driver functionality provided by name parameters,
        /// then this property must be set before each call to a 
        /// functionality method/attribute getter/attribute setter. 
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this instance. 
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the driver core. This holds the reference to performing functionality against IVI-C. 
        /// </summary>
        internal Core Core { get; set; }
        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of CalteTroChannelRange class.
        /// </summary>
        internal CalteTroChannelRange(IRepCapValue parent, Core core)
        {
            // Only Core and Parent are set. RepCapKey, and thus Name, stays null until assigned.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method to create a new instance of CalteTroChannelRange class.
        /// </summary>
        internal static ICalteTroChannelRange Create(IRepCapValue parent, Core core)
        {
            // The class implements the interface, so the cast never yields null.
            return new CalteTroChannelRange(parent, core) as ICalteTroChannelRange;
        }

        #endregion Constructors
    }
    #endregion

    #region Implementation of class CalteTroChannelTrigger
    /// <summary>
    /// Represents the RS PwrMeter driver repeated capability ChannelTrigger
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelTrigger : ICalteTroChannelTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Instantiating Sub Components (1)

        /// <summary>
        /// This stays null until Jitter is first read, and is then reused for the life of this
        /// object.
        /// </summary>
        private ICalteTroChannelTriggerJitter _calteTroChannelTriggerJitter;

        /// <summary>
        /// This is created lazily on first access and cached. It passes this object as the parent
        /// so the jitter settings resolve their repeated capabilities through this trigger's chain.
        /// It captures Core as it is at first access, so assigning Core afterwards does not reach
        /// an already created child.
        /// </summary>
        public ICalteTroChannelTriggerJitter Jitter { get { return _calteTroChannelTriggerJitter ?? (_calteTroChannelTriggerJitter = new CalteTroChannelTriggerJitter(this, Core)); } }
        #endregion
        #region Methods (1)

        /// <summary>
        /// After: The command sets the pending trigger function to be executed. If automatic filtering is active, the firmware determines whether the trigger frequency is sufficient to allow acquisition until settling has been carried out (failsafe).
        /// </summary>
        public void Immediate()
        {
            // Attribute 42 is an event: the call sends a command and carries no value, so there is
            // nothing to read back afterwards.
            Core.SetAttributeEvent(this, 42);
        }

        #endregion Methods

        #region Properties (20)

        /// <summary>
        /// After: 
        /// pos1: variable text, Triggers the measurement.
        /// 
        ///   default: IMM
        /// pos2: discrete, Query parameter:
        /// EXT .. Selects the connector as trigger source.
        /// INT .. Selects the free choice of channel as trigger source.
        /// INT1 .. Selects Channel A as trigger source.
        /// INT2 .. Selects Channel B as trigger source.
        /// INT3 .. Selects Channel C as trigger source.
        /// INT4 .. Selects Channel D as trigger source.
        /// HOLD .. Selects HOLD as trigger source.
        /// ??i: type is attribute Source
        /// </summary>

        public TriggerSource Source { get { return Core.GetAttributeEnum<TriggerSource>(this, 43); } set { Core.SetAttributeEnum<TriggerSource>(this, 43, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Selects the number of individual measurements per AutoTriggerDelay triggering. The number of individual measurements must not exceed the specified average counts for the trigger channel.
        /// 
        ///   default: 1
        /// pos2: boolean
        ///  ??i: type is attribute Count
        /// </summary>

        public int Count { get { return Core.GetAttributeInt(this, 44); } set { Core.SetAttributeInt(this, 44, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Determines the response to the trigger pulse.
        /// 
        ///   default: POS (Positive slope of the trigger pulse)
        /// pos2: discrete,
        /// 
        ///   default: POS
        /// POS ..
        /// PEDG ..
        /// NEG ..
        /// NEDG ..
        /// ??i: type is attribute Slope
        /// </summary>

        public Slope Slope { get { return Core.GetAttributeEnum<Slope>(this, 45); } set { Core.SetAttributeEnum<Slope>(this, 45, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Defines the level-dependent triggering value.
        /// 
        ///   default: 0 [dBm]
        ///  ??i: type is attribute Level
        /// </summary>

        public double Level { get { return Core.GetAttributeDouble(this, 46); } set { Core.SetAttributeDouble(this, 46, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Sets a time delay between the trigger event and the start of the measurement.
        /// Defining a delay thus enables measurements at a defined time distance from the trigger event, for example to allow triggered measurement of pulse sequences.
        /// For query parameter, the command returns the upper limit value of the delay.
        /// 
        ///   default: 0 s
        ///   range: 0 s to 0.1 s
        ///   unit: s
        ///  ??i: type is attribute Delay
        /// </summary>

        public double Delay { get { return Core.GetAttributeDouble(this, 47); } set { Core.SetAttributeDouble(this, 47, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Enables the automatic selection of an adequate delay.
        /// 
        ///   pos2: boolean suffix
        ///   default: ON (1)
        ///  ??i: type is attribute DelayAuto
        /// </summary>

        public bool DelayAuto { get { return Core.GetAttributeBoolean(this, 48); } set { Core.SetAttributeBoolean(this, 48, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Triggers the amount of underrun permitted in the trigger pulse in order to still recognize it as a trigger pulse.
        /// 
        ///   range: 0 to 1e-06
        ///   unit: s
        ///  ??i: type is attribute Dropout
        /// </summary>

        public double Dropout { get { return Core.GetAttributeDouble(this, 49); } set { Core.SetAttributeDouble(this, 49, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Sets a hold-off time between two measurements. It is started at the end of one measurement and must elapse before the next measurement starts.
        /// 
        ///   default: 0 s
        ///   range: 0 s to 1 s
        ///   unit: s
        ///  ??i: type is attribute Holdoff
        /// </summary>

        public double Holdoff { get { return Core.GetAttributeDouble(this, 50); } set { Core.SetAttributeDouble(this, 50, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Sets the hysteresis, if RSPTrigerSlope_Pos or RSPTrigerSlope_Nedge has been selected with rsnrpz_ConfigureTrigger. This permits the response in case of trigger pulses with superimposed noise to be altered.
        /// 
        ///   default: 0 dB
        ///   range: 0 dB to 20 dB
        ///   unit: dB
        ///  ??i: type is attribute Hysteresis
        /// </summary>

        public double Hysteresis { get { return Core.GetAttributeDouble(this, 51); } set { Core.SetAttributeDouble(this, 51, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, 
        /// 
        ///   pos2: boolean suffix
        ///   default: OFF
        ///  ??i: type is attribute MasterEnabled
        /// </summary>

        public bool MasterEnabled { get { return Core.GetAttributeBoolean(this, 52); } set { Core.SetAttributeBoolean(this, 52, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, 
        /// 
        ///   pos2: boolean suffix
        ///   default: OFF
        ///  ??i: type is attribute SenderEnabled
        /// </summary>

        public bool SenderEnabled { get { return Core.GetAttributeBoolean(this, 53); } set { Core.SetAttributeBoolean(this, 53, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, 
        /// 
        ///   default: A
        /// pos2: discrete,
        /// 
        ///   default: PORTA
        /// PORTA ..
        /// PORTB ..
        /// ??i: type is attribute MasterPort
        /// </summary>

        public MasterPort MasterPort { get { return Core.GetAttributeEnum<MasterPort>(this, 54); } set { Core.SetAttributeEnum<MasterPort>(this, 54, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, 
        /// 
        ///   default: A
        /// pos2: discrete,
        /// 
        ///   default: PORTA
        /// PORTA ..
        /// PORTB ..
        /// PORTC ..
        /// PORTD ..
        /// ??i: type is attribute SenderPort
        /// </summary>

        public SenderPort SenderPort { get { return Core.GetAttributeEnum<SenderPort>(this, 55); } set { Core.SetAttributeEnum<SenderPort>(this, 55, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Activates/ Deactivates the trigger synchronization.
        /// 
        ///   pos2: boolean suffix
        ///   default: OFF
        ///  ??i: type is attribute Synchronize
        /// </summary>

        public bool Synchronize { get { return Core.GetAttributeBoolean(this, 56); } set { Core.SetAttributeBoolean(this, 56, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Specifies the trigger port when rsnrpz_ConfigureTriggerSynchronization with parameter Synchronize = RSPTrigerSync_ON has been selected.
        /// 
        ///   default: PORTA
        /// pos2: discrete,
        /// 
        ///   default: PORTB
        /// PORTB ..
        /// PORTA ..
        /// PORTBA ..
        /// ??i: type is attribute SynchronizePort
        /// </summary>

        public TriggerSyncPort SynchronizePort { get { return Core.GetAttributeEnum<TriggerSyncPort>(this, 57); } set { Core.SetAttributeEnum<TriggerSyncPort>(this, 57, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Activates/Deactivates the automatic triggering.
        /// 
        ///   pos2: boolean suffix
        ///   default: OFF
        ///  ??i: type is attribute AutoTrigger
        /// </summary>

        public bool AutoTrigger { get { return Core.GetAttributeBoolean(this, 58); } set { Core.SetAttributeBoolean(this, 58, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Activates/Deactivates the automatic level triggering. <level> is determined cyclically and is used as trigger threshold. This improves both the speed and the accuracy.
        /// 
        ///   pos2: boolean suffix
        ///   default: 0
        /// OFF ..
        /// ON ..
        /// ??i: type is attribute AutoTriggerLevel
        /// </summary>

        public bool AutoTriggerLevel { get { return Core.GetAttributeBoolean(this, 59); } set { Core.SetAttributeBoolean(this, 59, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Enables the firmware to set the trigger delay tD. This results in an increase in speed with uniform accuracy.
        /// 
        ///   default: 0.125
        /// pos2: discrete,
        /// 
        ///   default: S
        /// S ..
        /// ??i: type is attribute AutoTriggerDelay
        /// </summary>

        public double AutoTriggerDelay { get { return Core.GetAttributeDouble(this, 60); } set { Core.SetAttributeDouble(this, 60, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Tells the number of automatic trigger generation which have already been executed. This permits checking whether internal measurements have already been started.
        /// 
        ///   range: 0 to INT_MAX
        ///  ??i: type is attribute AutoTriggerExecuted
        /// </summary>

        public int AutoTriggerExecuted { get { return Core.GetAttributeInt(this, 61); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Sets the impedance of the trigger connector. The impedance can be set to 50 W or 1 kW.
        /// 
        ///   default: 50 [Ohm]
        ///  ??i: type is attribute ExternalTriggerImpedance
        /// </summary>

        public ExternalTriggerImpedance ExternalTriggerImpedance { get { return Core.GetAttributeEnum<ExternalTriggerImpedance>(this, 62); } set { Core.SetAttributeEnum<ExternalTriggerImpedance>(this, 62, value); } }

        #endregion

        #region Implementation of IRepCapValue
        /// <summary>
        /// Gets or sets the capability name. Use this to call custom functionality by name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the capability value. If using driver functionality provided by name parameters,
        /// then this property must be set before each call to a 
        /// functionality method/attribute getter/attribute setter. 
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this instance. 
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the driver core. This holds the reference to performing functionality against IVI-C. 
        /// </summary>
        internal Core Core { get; set; }
        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of CalteTroChannelTrigger class.
        /// </summary>
        internal CalteTroChannelTrigger(IRepCapValue parent, Core core)
        {
            // Only Core and Parent are set. The Jitter child is not built here but on first
            // access, and it takes the Core value current at that time.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method to create a new instance of CalteTroChannelTrigger class.
        /// </summary>
        internal static ICalteTroChannelTrigger Create(IRepCapValue parent, Core core)
        {
            // The class implements the interface, so the cast never yields null.
            return new CalteTroChannelTrigger(parent, core) as ICalteTroChannelTrigger;
        }

        #endregion Constructors
    }
    #endregion

    #region Implementation of class CalteTroChannelTriggerJitter
    /// <summary>
    /// Represents the RS PwrMeter driver repeated capability ChannelTriggerJitter
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelTriggerJitter : ICalteTroChannelTriggerJitter, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties (3)

        /// <summary>
        /// After: 
        /// pos1: variable text, Reduces the influence of switching transients at the edge of the trigger pulse. Suppressing of switching transients at the edge of the trigger pulse is achieved by delaying the start of the averaging process after the trigger.
        /// 
        ///   pos2: discrete,
        /// 
        ///   default: 0
        /// OFF ..
        /// ON ..
        /// AUTO ..
        /// ??i: type is attribute Method
        /// </summary>

        public JitterSuppressionMode Method { get { return Core.GetAttributeEnum<JitterSuppressionMode>(this, 63); } set { Core.SetAttributeEnum<JitterSuppressionMode>(this, 63, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Reduces the influence of switching transients at the edge of the trigger pulse. This can be used to query the jitter suppression parameter at run-time.
        /// 
        ///   pos2: discrete, OFF ..
        /// ON ..
        /// AUTO ..
        /// ??i: type is attribute CurrentValue
        /// </summary>

        public JitterSuppressionMode CurrentValue { get { return Core.GetAttributeEnum<JitterSuppressionMode>(this, 64); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Returns the current start delay of the measurements after the internal trigger.
        /// 
        ///   range: 0 to 1e+99
        ///   unit: s
        ///  ??i: type is attribute TriggerOffset
        /// </summary>

        public double TriggerOffset { get { return Core.GetAttributeDouble(this, 65); } }

        #endregion

        #region Implementation of IRepCapValue
        /// <summary>
        /// Gets or sets the capability name. Use this to call custom functionality by name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the capability value. If using driver functionality provided by name parameters,
        /// then this property must be set before each call to a 
        /// functionality method/attribute getter/attribute setter. 
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this instance. 
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the driver core. This holds the reference to performing functionality against IVI-C. 
        /// </summary>
        internal Core Core { get; set; }
        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of CalteTroChannelTriggerJitter class.
        /// </summary>
        internal CalteTroChannelTriggerJitter(IRepCapValue parent, Core core)
        {
            // The parent passed in is the owning trigger object, which is the link
            // repeated-capability lookups walk through.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method to create a new instance of CalteTroChannelTriggerJitter class.
        /// </summary>
        internal static ICalteTroChannelTriggerJitter Create(IRepCapValue parent, Core core)
        {
            // The class implements the interface, so the cast never yields null.
            return new CalteTroChannelTriggerJitter(parent, core) as ICalteTroChannelTriggerJitter;
        }

        #endregion Constructors
    }
    #endregion

    #region Implementation of class CalteTroChannelSensor
    /// <summary>
    /// Represents the RS PwrMeter driver repeated capability ChannelSensor
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelSensor : ICalteTroChannelSensor, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Methods (3)

        /// <summary>
        /// After: The command reboots the sensor. 
        /// </summary>
        public void Reboot()
        {
            // This uses event attribute 66 with no value. The sensor restarts, so later calls on
            // this channel may fail until it is back up.
            Core.SetAttributeEvent(this, 66);
        }

        /// <summary>
        /// After: The command resets the firmware of the corresponding power sensor. All firmware settings are set to their default values.
        /// </summary>
        public void Reset()
        {
            // This uses event attribute 67 with no value. Firmware settings return to their
            // defaults, so any value cached by the caller from the getters on this channel is
            // stale after this call.
            Core.SetAttributeEvent(this, 67);
        }

        /// <summary>
        /// After: The command performs a self-test of the sensor and returns its result.
        /// </summary>
        public string Test()
        {
            // In simulation this returns the fixed text "Passed" and never touches the I/O
            // session. Otherwise a base unit gets a per-channel query whose suffix comes from
            // repCapChannel, and any other unit gets the sensor-level query with no channel
            // suffix. Both replies are trimmed of surrounding white characters and all quotes, so
            // callers get bare text.
            return Core.Simulating ? "Passed" :
                (Core.Ex.IsBaseUnit() ? Core.IO.QueryStringWithOpc("SYST:SENS" + repCapChannel + ":TEST?") : Core.IO.QueryStringWithOpc("TEST:SENS?")).TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);
        }

        #endregion Methods

        #region Implementation of repeated capability mapping

        /// <summary>
        /// This resolves the "Channel" item from this object's repeated-capability chain on every
        /// access, with no caching. It therefore follows whatever RepCapKey the parent chain holds
        /// at the moment Test runs, so the channel key must be set before Test is called.
        /// </summary>
        private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }

        #endregion

        #region Properties (1)

        /// <summary>
        /// After: 
        /// pos1: variable text, Queries information about the last firmware start.
        /// 
        ///   default: RsZNB-K8 01.20.07.00 [Time stamp: PWRSENSBOOTERR? 16.03.2008 17:29]
        ///  ??i: type is attribute Info
        /// </summary>

        public string Info { get { return Core.GetAttributeString(this, 68); } }

        #endregion

        #region Implementation of IRepCapValue
        /// <summary>
        /// Gets or sets the capability name. Use this to call custom functionality by name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the capability value. If using driver functionality provided by name parameters,
        /// then this property must be set before each call to a 
        /// functionality method/attribute getter/attribute setter. 
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this instance. 
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the driver core. This holds the reference to performing functionality against IVI-C. 
        /// </summary>
        internal Core Core { get; set; }
        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of CalteTroChannelSensor class.
        /// </summary>
        internal CalteTroChannelSensor(IRepCapValue parent, Core core)
        {
            // Test reads the channel through this parent chain, so Parent must be the owning
            // channel path for the base-unit query to find a "Channel" item.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method to create a new instance of CalteTroChannelSensor class.
        /// </summary>
        internal static ICalteTroChannelSensor Create(IRepCapValue parent, Core core)
        {
            // The class implements the interface, so the cast never yields null.
            return new CalteTroChannelSensor(parent, core) as ICalteTroChannelSensor;
        }

        #endregion Constructors
    }
    #endregion

    #region Implementation of class CalteTroChannelCorrections
    /// <summary>
    /// Represents the RS PwrMeter driver repeated capability ChannelCorrections
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelCorrections : ICalteTroChannelCorrections, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Instantiating Sub Components (7)

        /// <summary>
        /// Every child field below stays null until its property is first read. After that the same
        /// instance is always returned.
        /// </summary>
        private ICalteTroChannelCorrectionsOffset _calteTroChannelCorrectionsOffset;
        private ICalteTroChannelCorrectionsSParameter _calteTroChannelCorrectionsSParameter;
        private ICalteTroChannelCorrectionsSourceGamma _calteTroChannelCorrectionsSourceGamma;
        private ICalteTroChannelCorrectionsReflectionGamma _calteTroChannelCorrectionsReflectionGamma;
        private ICalteTroChannelCorrectionsDutyCycle _calteTroChannelCorrectionsDutyCycle;
        private ICalteTroChannelCorrectionsNoiseCorrection _calteTroChannelCorrectionsNoiseCorrection;
        private ICalteTroChannelCorrectionsIGamma _calteTroChannelCorrectionsIGamma;

        /// <summary>
        /// This is created lazily with this object as parent, so offset settings use this channel's
        /// repeated-capability chain. It keeps the Core held at first access.
        /// </summary>
        public ICalteTroChannelCorrectionsOffset Offset { get { return _calteTroChannelCorrectionsOffset ?? (_calteTroChannelCorrectionsOffset = new CalteTroChannelCorrectionsOffset(this, Core)); } }
        /// <summary>
        /// This is lazy and cached like Offset, with this object as parent.
        /// </summary>
        public ICalteTroChannelCorrectionsSParameter SParameter { get { return _calteTroChannelCorrectionsSParameter ?? (_calteTroChannelCorrectionsSParameter = new CalteTroChannelCorrectionsSParameter(this, Core)); } }
        /// <summary>
        /// This is lazy and cached like Offset, with this object as parent.
        /// </summary>
        public ICalteTroChannelCorrectionsSourceGamma SourceGamma { get { return _calteTroChannelCorrectionsSourceGamma ?? (_calteTroChannelCorrectionsSourceGamma = new CalteTroChannelCorrectionsSourceGamma(this, Core)); } }
        /// <summary>
        /// This is lazy and cached like Offset, with this object as parent.
        /// </summary>
        public ICalteTroChannelCorrectionsReflectionGamma ReflectionGamma { get { return _calteTroChannelCorrectionsReflectionGamma ?? (_calteTroChannelCorrectionsReflectionGamma = new CalteTroChannelCorrectionsReflectionGamma(this, Core)); } }
        /// <summary>
        /// This is lazy and cached like Offset, with this object as parent.
        /// </summary>
        public ICalteTroChannelCorrectionsDutyCycle DutyCycle { get { return _calteTroChannelCorrectionsDutyCycle ?? (_calteTroChannelCorrectionsDutyCycle = new CalteTroChannelCorrectionsDutyCycle(this, Core)); } }
        /// <summary>
        /// This is lazy and cached like Offset, with this object as parent.
        /// </summary>
        public ICalteTroChannelCorrectionsNoiseCorrection NoiseCorrection { get { return _calteTroChannelCorrectionsNoiseCorrection ?? (_calteTroChannelCorrectionsNoiseCorrection = new CalteTroChannelCorrectionsNoiseCorrection(this, Core)); } }
        /// <summary>
        /// This is lazy and cached like Offset, with this object as parent. All of its attributes
        /// are read-only.
        /// </summary>
        public ICalteTroChannelCorrectionsIGamma IGamma { get { return _calteTroChannelCorrectionsIGamma ?? (_calteTroChannelCorrectionsIGamma = new CalteTroChannelCorrectionsIGamma(this, Core)); } }
        #endregion
        #region Implementation of IRepCapValue
        /// <summary>
        /// Gets or sets the capability name. Use this to call custom functionality by name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the capability value. If using driver functionality provided by name parameters,
        /// then this property must be set before each call to a 
        /// functionality method/attribute getter/attribute setter. 
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this instance. 
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the driver core. This holds the reference to performing functionality against IVI-C. 
        /// </summary>
        internal Core Core { get; set; }
        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of CalteTroChannelCorrections class.
        /// </summary>
        internal CalteTroChannelCorrections(IRepCapValue parent, Core core)
        {
            // Only Core and Parent are set. All seven correction children are built lazily on
            // first access.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method to create a new instance of CalteTroChannelCorrections class.
        /// </summary>
        internal static ICalteTroChannelCorrections Create(IRepCapValue parent, Core core)
        {
            // The class implements the interface, so the cast never yields null.
            return new CalteTroChannelCorrections(parent, core) as ICalteTroChannelCorrections;
        }

        #endregion Constructors
    }
    #endregion

    #region Implementation of class CalteTroChannelCorrectionsOffset
    /// <summary>
    /// Represents the RS PwrMeter driver repeated capability ChannelCorrectionsOffset
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelCorrectionsOffset : ICalteTroChannelCorrectionsOffset, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties (5)

        /// <summary>
        /// After: 
        /// pos1: variable text, Activates the offset correction for the channel out of the offset list table. This permits a constant, level-independent offset to be set (in dB) in the sensor (in the unit of the current global result array channel 1).
        /// 
        ///   pos2: boolean suffix, default: ON (1)
        ///  ??i: type is attribute Enabled
        /// </summary>

        public bool Enabled { get { return Core.GetAttributeBoolean(this, 69); } set { Core.SetAttributeBoolean(this, 69, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Defines the value by which the measurement result is to be automatically corrected.
        /// 
        ///   unit: dB
        ///  ??i: type is attribute Value
        /// </summary>

        public double Value { get { return Core.GetAttributeDouble(this, 70); } set { Core.SetAttributeDouble(this, 70, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Activates an offset selected out of the list with the “Name” parameter.
        /// 
        ///   pos2: boolean suffix, default: ON (1)
        ///  ??i: type is attribute TableEnabled
        /// </summary>

        public bool TableEnabled { get { return Core.GetAttributeBoolean(this, 71); } set { Core.SetAttributeBoolean(this, 71, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Selects the offset correction table currently active for the sensor <Device>. The “Name” of the desired table is explicitly specified. Only tables stored in the sensor are selectable, which must be defined therein, created and stored beforehand, see SENSe<Ch>:CORRection:OFFSet:<Device>:LIST.
        /// 
        ///   pos2: string
        ///   pos3: text (not supported)
        ///  ??i: type is attribute Table
        /// </summary>

        public string SelectedTable { get { return Core.GetAttributeString(this, 72); } set { Core.SetAttributeString(this, 72, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Queries the offset determined by the firmware depending on the instrument configurations. The value is based on either the frequency of the signal to be measured (if not aligning at the second instrument port) or the frequency of the sensor's alignment generator (if aligning at the second instrument port).
        /// 
        ///   unit: Hz
        ///   default: DEF
        ///  ??i: type is attribute FDOffset
        /// </summary>

        public double FDOffset { get { return Core.GetAttributeDouble(this, 73); } }

        #endregion

        #region Implementation of IRepCapValue
        /// <summary>
        /// Gets or sets the capability name. Use this to call custom functionality by name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the capability value. If using driver functionality provided by name parameters,
        /// then this property must be set before each call to a 
        /// functionality method/attribute getter/attribute setter. 
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this instance. 
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the driver core. This holds the reference to performing functionality against IVI-C. 
        /// </summary>
        internal Core Core { get; set; }
        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of CalteTroChannelCorrectionsOffset class.
        /// </summary>
        internal CalteTroChannelCorrectionsOffset(IRepCapValue parent, Core core)
        {
            // Only Core and Parent are set. RepCapKey stays null until assigned.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method to create a new instance of CalteTroChannelCorrectionsOffset class.
        /// </summary>
        internal static ICalteTroChannelCorrectionsOffset Create(IRepCapValue parent, Core core)
        {
            // The class implements the interface, so the cast never yields null.
            return new CalteTroChannelCorrectionsOffset(parent, core) as ICalteTroChannelCorrectionsOffset;
        }

        #endregion Constructors
    }
    #endregion

    #region Implementation of class CalteTroChannelCorrectionsSParameter
    /// <summary>
    /// Represents the RS PwrMeter driver repeated capability ChannelCorrectionsSParameter
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelCorrectionsSParameter : ICalteTroChannelCorrectionsSParameter, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties (3)

        /// <summary>
        /// After: 
        /// pos1: variable text, Activates the correction of the S-parameters for the S-parameter device.
        /// 
        ///   pos2: boolean suffix, default: ON (1)
        ///  ??i: type is attribute DeviceEnabled
        /// </summary>

        public bool DeviceEnabled { get { return Core.GetAttributeBoolean(this, 74); } set { Core.SetAttributeBoolean(this, 74, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, If more than one device is stored in the list, this command defines which device is selected. The value 0 may be used if only one device has been selected via MEASurement<Chn>:CORRection:SPARameter:SELect.
        /// 
        ///   default: 0
        ///  ??i: type is attribute Device
        /// </summary>

        public int Device { get { return Core.GetAttributeInt(this, 75); } set { Core.SetAttributeInt(this, 75, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Queries all devices stored in the S-parameter file. The response is empty if the file does not contain any data.
        /// ??i: type is attribute List
        /// </summary>

        public string List { get { return Core.GetAttributeString(this, 76); } }

        #endregion

        #region Implementation of IRepCapValue
        /// <summary>
        /// Gets or sets the capability name. Use this to call custom functionality by name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the capability value. If using driver functionality provided by name parameters,
        /// then this property must be set before each call to a 
        /// functionality method/attribute getter/attribute setter. 
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this instance. 
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the driver core. This holds the reference to performing functionality against IVI-C. 
        /// </summary>
        internal Core Core { get; set; }
        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of CalteTroChannelCorrectionsSParameter class.
        /// </summary>
        internal CalteTroChannelCorrectionsSParameter(IRepCapValue parent, Core core)
        {
            // Only Core and Parent are set. RepCapKey stays null until assigned.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method to create a new instance of CalteTroChannelCorrectionsSParameter class.
        /// </summary>
        internal static ICalteTroChannelCorrectionsSParameter Create(IRepCapValue parent, Core core)
        {
            // The class implements the interface, so the cast never yields null.
            return new CalteTroChannelCorrectionsSParameter(parent, core) as ICalteTroChannelCorrectionsSParameter;
        }

        #endregion Constructors
    }
    #endregion

    #region Implementation of class CalteTroChannelCorrectionsSourceGamma
    /// <summary>
    /// Represents the RS PwrMeter driver repeated capability ChannelCorrectionsSourceGamma
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelCorrectionsSourceGamma : ICalteTroChannelCorrectionsSourceGamma, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties (3)

        /// <summary>
        /// After: 
        /// pos1: variable text, Activates the correction of the source gamma.
        /// 
        ///   pos2: boolean suffix, default: ON (1)
        ///  ??i: type is attribute Enabled
        /// </summary>

        public bool Enabled { get { return Core.GetAttributeBoolean(this, 77); } set { Core.SetAttributeBoolean(this, 77, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Defines the absolute voltage ratio of the source gamma |G|.
        /// 
        ///   default: 0
        ///  ??i: type is attribute Magnitude
        /// </summary>

        public double Magnitude { get { return Core.GetAttributeDouble(this, 78); } set { Core.SetAttributeDouble(this, 78, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Defines the phase angle of the source gamma (?G).
        /// 
        ///   default: 0
        ///   range: 0 to 360
        ///   unit: °
        ///  ??i: type is attribute Phase
        /// </summary>

        public double Phase { get { return Core.GetAttributeDouble(this, 79); } set { Core.SetAttributeDouble(this, 79, value); } }

        #endregion

        #region Implementation of IRepCapValue
        /// <summary>
        /// Gets or sets the capability name. Use this to call custom functionality by name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the capability value. If using driver functionality provided by name parameters,
        /// then this property must be set before each call to a 
        /// functionality method/attribute getter/attribute setter. 
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this instance. 
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the driver core. This holds the reference to performing functionality against IVI-C. 
        /// </summary>
        internal Core Core { get; set; }
        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of CalteTroChannelCorrectionsSourceGamma class.
        /// </summary>
        internal CalteTroChannelCorrectionsSourceGamma(IRepCapValue parent, Core core)
        {
            // Only Core and Parent are set. RepCapKey stays null until assigned.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method to create a new instance of CalteTroChannelCorrectionsSourceGamma class.
        /// </summary>
        internal static ICalteTroChannelCorrectionsSourceGamma Create(IRepCapValue parent, Core core)
        {
            // The class implements the interface, so the cast never yields null.
            return new CalteTroChannelCorrectionsSourceGamma(parent, core) as ICalteTroChannelCorrectionsSourceGamma;
        }

        #endregion Constructors
    }
    #endregion

    #region Implementation of class CalteTroChannelCorrectionsReflectionGamma
    /// <summary>
    /// Represents the RS PwrMeter driver repeated capability ChannelCorrectionsReflectionGamma
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelCorrectionsReflectionGamma : ICalteTroChannelCorrectionsReflectionGamma, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties (2)

        /// <summary>
        /// After: 
        /// pos1: variable text, Defines the absolute voltage ratio of the reflection coefficient Gamma |G|.
        /// 
        ///   default: 0
        ///  ??i: type is attribute Magnitude
        /// </summary>

        public double Magnitude { get { return Core.GetAttributeDouble(this, 80); } set { Core.SetAttributeDouble(this, 80, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Defines the phase angle of the reflection coefficient (?G).
        /// 
        ///   default: 0
        ///   range: 0 to 360
        ///   unit: °
        ///  ??i: type is attribute Phase
        /// </summary>

        public double Phase { get { return Core.GetAttributeDouble(this, 81); } set { Core.SetAttributeDouble(this, 81, value); } }

        #endregion

        #region Implementation of IRepCapValue
        /// <summary>
        /// Gets or sets the capability name. Use this to call custom functionality by name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the capability value. If using driver functionality provided by name parameters,
        /// then this property must be set before each call to a 
        /// functionality method/attribute getter/attribute setter. 
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this instance. 
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the driver core. This holds the reference to performing functionality against IVI-C. 
        /// </summary>
        internal Core Core { get; set; }
        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of CalteTroChannelCorrectionsReflectionGamma class.
        /// </summary>
        internal CalteTroChannelCorrectionsReflectionGamma(IRepCapValue parent, Core core)
        {
            // Only Core and Parent are set. RepCapKey stays null until assigned.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method to create a new instance of CalteTroChannelCorrectionsReflectionGamma class.
        /// </summary>
        internal static ICalteTroChannelCorrectionsReflectionGamma Create(IRepCapValue parent, Core core)
        {
            // The class implements the interface, so the cast never yields null.
            return new CalteTroChannelCorrectionsReflectionGamma(parent, core) as ICalteTroChannelCorrectionsReflectionGamma;
        }

        #endregion Constructors
    }
    #endregion

    #region Implementation of class CalteTroChannelCorrectionsDutyCycle
    /// <summary>
    /// Represents the RS PwrMeter driver repeated capability ChannelCorrectionsDutyCycle
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelCorrectionsDutyCycle : ICalteTroChannelCorrectionsDutyCycle, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties (2)

        /// <summary>
        /// After: 
        /// pos1: variable text, Activates the duty cycle correction.
        /// 
        ///   pos2: boolean suffix, default: ON (1)
        ///  ??i: type is attribute Enabled
        /// </summary>

        public bool Enabled { get { return Core.GetAttributeBoolean(this, 82); } set { Core.SetAttributeBoolean(this, 82, value); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, The duty cycle value determines the averaging duration and thus the averaging/TRIGGER ratio which is equal to the duty cycle value multiplied by 100. It is the time span which is in fact averaged. This means that the sensor only averages a time-limited section of the applied TRIGGER signal, whereby the duty cycle is taken into consideration.
        /// 
        ///   default: 0
        ///   range: 0 to 1
        ///  ??i: type is attribute Value
        /// </summary>

        public double Value { get { return Core.GetAttributeDouble(this, 83); } set { Core.SetAttributeDouble(this, 83, value); } }

        #endregion

        #region Implementation of IRepCapValue
        /// <summary>
        /// Gets or sets the capability name. Use this to call custom functionality by name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the capability value. If using driver functionality provided by name parameters,
        /// then this property must be set before each call to a 
        /// functionality method/attribute getter/attribute setter. 
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this instance. 
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the driver core. This holds the reference to performing functionality against IVI-C. 
        /// </summary>
        internal Core Core { get; set; }
        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of CalteTroChannelCorrectionsDutyCycle class.
        /// </summary>
        internal CalteTroChannelCorrectionsDutyCycle(IRepCapValue parent, Core core)
        {
            // Only Core and Parent are set. RepCapKey stays null until assigned.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method to create a new instance of CalteTroChannelCorrectionsDutyCycle class.
        /// </summary>
        internal static ICalteTroChannelCorrectionsDutyCycle Create(IRepCapValue parent, Core core)
        {
            // The class implements the interface, so the cast never yields null.
            return new CalteTroChannelCorrectionsDutyCycle(parent, core) as ICalteTroChannelCorrectionsDutyCycle;
        }

        #endregion Constructors
    }
    #endregion

    #region Implementation of class CalteTroChannelCorrectionsNoiseCorrection
    /// <summary>
    /// Represents the RS PwrMeter driver repeated capability ChannelCorrectionsNoiseCorrection
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelCorrectionsNoiseCorrection : ICalteTroChannelCorrectionsNoiseCorrection, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties (1)

        /// <summary>
        /// After: 
        /// pos1: variable text, Activates or deactivates the noise correction function.
        /// 
        ///   pos2: boolean suffix, default: ON (1)
        ///  ??i: type is attribute Enabled
        /// </summary>

        public bool Enabled { get { return Core.GetAttributeBoolean(this, 84); } set { Core.SetAttributeBoolean(this, 84, value); } }

        #endregion

        #region Implementation of IRepCapValue
        /// <summary>
        /// Gets or sets the capability name. Use this to call custom functionality by name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the capability value. If using driver functionality provided by name parameters,
        /// then this property must be set before each call to a 
        /// functionality method/attribute getter/attribute setter. 
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this instance. 
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the driver core. This holds the reference to performing functionality against IVI-C. 
        /// </summary>
        internal Core Core { get; set; }
        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of CalteTroChannelCorrectionsNoiseCorrection class.
        /// </summary>
        internal CalteTroChannelCorrectionsNoiseCorrection(IRepCapValue parent, Core core)
        {
            // Only Core and Parent are set. RepCapKey stays null until assigned.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method to create a new instance of CalteTroChannelCorrectionsNoiseCorrection class.
        /// </summary>
        internal static ICalteTroChannelCorrectionsNoiseCorrection Create(IRepCapValue parent, Core core)
        {
            // The class implements the interface, so the cast never yields null.
            return new CalteTroChannelCorrectionsNoiseCorrection(parent, core) as ICalteTroChannelCorrectionsNoiseCorrection;
        }

        #endregion Constructors
    }
    #endregion

    #region Implementation of class CalteTroChannelCorrectionsIGamma
    /// <summary>
    /// Represents the RS PwrMeter driver repeated capability ChannelCorrectionsIGamma
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelCorrectionsIGamma : ICalteTroChannelCorrectionsIGamma, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties (3)

        /// <summary>
        /// After: 
        /// pos1: variable text, Queries the value for the current phase error induced by mismatch uncertainty, including the current frequency setup.
        /// 
        ///   unit: °
        ///  ??i: type is attribute Magnitude
        /// </summary>

        public double Magnitude { get { return Core.GetAttributeDouble(this, 85); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Queries the phase angle of the reflection coefficient (G).
        /// 
        ///   unit: °
        ///  ??i: type is attribute Phase
        /// </summary>

        public double Phase { get { return Core.GetAttributeDouble(this, 86); } }

        /// <summary>
        /// After: 
        /// pos1: variable text, Queries the expanded uncertainty (k = 2) for the phase error induced by system mismatch.
        /// 
        ///   unit: °
        ///  ??i: type is attribute ExpandedUncertainty
        /// </summary>

        public double ExpandedUncertainty { get { return Core.GetAttributeDouble(this, 87); } }

        #endregion

        #region Implementation of IRepCapValue
        /// <summary>
        /// Gets or sets the capability name. Use this to call custom functionality by name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the capability value. If using driver functionality provided by name parameters,
        /// then this property must be set before each call to a 
        /// functionality method/attribute getter/attribute setter. 
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent of this instance. 
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the driver core. This holds the reference to performing functionality against IVI-C. 
        /// </summary>
        internal Core Core { get; set; }
        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of CalteTroChannelCorrectionsIGamma class.
        /// </summary>
        internal CalteTroChannelCorrectionsIGamma(IRepCapValue parent, Core core)
        {
            // Only Core and Parent are set. Every property on this class is get-only, so nothing
            // is written through this object.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method to create a new instance of CalteTroChannelCorrectionsIGamma class.
        /// </summary>
        internal static ICalteTroChannelCorrectionsIGamma Create(IRepCapValue parent, Core core)
        {
            // The class implements the interface, so the cast never yields null.
            return new CalteTroChannelCorrectionsIGamma(parent, core) as ICalteTroChannelCorrectionsIGamma;
        }

        #endregion Constructors
    }
    #endregion
}

namespace VelreFen.EvteTix
{
    #region WLANNTriggerIn
    /// <summary>
    /// Configures the IEEE802.11ad trigger input.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNTriggerIn : IEvteTixWLANNTriggerIn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct Sub-Groups
        private IEvteTixWLANNInternalTrigger _evteTixWLANNInternalTrigger;
        /// <summary>
        /// Configures the internal IEEE802.11ad trigger.
        /// </summary>
        public IEvteTixWLANNInternalTrigger WLANNInternalTrigger => _evteTixWLANNInternalTrigger ?? (_evteTixWLANNInternalTrigger = new EvteTixWLANNInternalTrigger(this, Core));
        #endregion

        #region Direct Properties
        /// <summary>
        /// Sets/returns the trigger mode. The actual trigger mode of the instrument depends on the default mode of the
        /// selected standard (refer to standard 802.11ad).
        /// </summary>
        public TrgTriggerMode TriggerMode
        {
            // Getter and setter share attribute 2030, so a value read back may differ from the one
            // written if the instrument applies the standard's default mode.
            get => Core.GetAttributeEnum<TrgTriggerMode>(this, 2030);
            set => Core.SetAttributeEnum(this, 2030, value);
        }

        /// <summary>
        /// Specifies the source for starting standard-specific stimulus signal generation.
        /// </summary>
        public SMUTriggerSour TriggerSource
        {
            get => Core.GetAttributeEnum<SMUTriggerSour>(this, 2031);
            set => Core.SetAttributeEnum(this, 2031, value);
        }

        /// <summary>
        /// Sets/returns the unit for the parameter SOURce:BB:WLAN:TRIG:SLENgth.
        /// </summary>
        public WLANNSignalDurationUnit SignalDurationUnit
        {
            get => Core.GetAttributeEnum<WLANNSignalDurationUnit>(this, 2032);
            set => Core.SetAttributeEnum(this, 2032, value);
        }

        /// <summary>
        /// Defines the number of frame to be generated after reception of an internal or global trigger. The unit can be
        /// adjusted via the method EvteTixWLANNTriggerIn.SignalDurationUnit
        /// </summary>
        public long SignalDuration
        {
            get => Core.GetAttributeInt64(this, 2033);
            // Count held as a 64-bit value. Its meaning, frames or another unit, follows
            // SignalDurationUnit, so set the unit before the duration.
            set => Core.SetAttributeInt64(this, 2033, value);
        }

        /// <summary>
        /// Sets the date, only valid if the trigger event depends on the time (see method EvteTixWLANNTriggerIn.
        /// TimeBasedTrigger.
        /// </summary>
        public void Date(int year, int month, int day)
        {
            // In simulation the date is dropped and never recorded, unlike the plain property
            // setters, which still pass through Core.
            if (Core.Simulating) return;
            // Sent as one three-element list in the order year, month, day, for example {2, 3, 1}
            // as year 2, month 3, day 1. No range check happens here, so any validation is left to
            // the instrument.
            Core.SetAttributeIEnumerable(this, 2034, new int[] {year, month, day});
        }

        /// <summary>
        /// Sets the time of day, only valid if the trigger event depends on the time (see method EvteTixWLANNTriggerIn.
        /// TimeBasedTrigger.
        /// </summary>
        public void Time(int hour, int minute, int second)
        {
            // In simulation the time is dropped as well, so Date and Time cannot be read back or
            // verified offline.
            if (Core.Simulating) return;
            // Sent as one list in the order hour, minute, second. No range check happens here. The
            // value only matters while TimeBasedTrigger is enabled.
            Core.SetAttributeIEnumerable(this, 2035, new int[] {hour, minute, second});
        }

        /// <summary>
        /// Enables/disables the time-based trigger (see the methods Date and Time).
        /// </summary>
        public bool TimeBasedTrigger
        {
            get => Core.GetAttributeBoolean(this, 2036);
            set => Core.SetAttributeBoolean(this, 2036, value);
        }
        #endregion

        #region Direct Groups
        /// <summary>
        /// Configures the external WLAN IEEE802.11ad trigger
        /// Repeated Capability Selector: ExternalTrigger: 1..4 or ""
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixWLANNExternalTrigger, RepCapExternalTrigger> WLANNExternalTrigger { get; }
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;

        internal EvteTixWLANNTriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Selector name "ExternalTrigger" keys the external trigger inputs. Each key gets its
            // own node created through the Create factory.
            WLANNExternalTrigger = new IVINET.Internal.RepCapGroup<IEvteTixWLANNExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, new IVINET.Internal.CreateClass(EvteTixWLANNExternalTrigger.Create), core);
        }

        internal static IEvteTixWLANNTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new EvteTixWLANNTriggerIn(parent, core);
        #endregion
    }
    #endregion

    #region WLANNInternalTrigger
    /// <summary>
    /// Configures the internal IEEE802.11ad trigger
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNInternalTrigger : IEvteTixWLANNInternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct Properties
        /// <summary>
        /// Enters an internal trigger delay
        /// </summary>
        public double TriggerDelay
        {
            // Both internal trigger values are scoped by this node's parent chain. They are not
            // shared with the external trigger nodes.
            get => Core.GetAttributeDouble(this, 2037);
            set => Core.SetAttributeDouble(this, 2037, value);
        }

        /// <summary>
        /// Enter a backoff value. The trigger gets inhibited for the duration value set.
        /// </summary>
        public int TriggerInhibit
        {
            get => Core.GetAttributeInt(this, 2038);
            set => Core.SetAttributeInt(this, 2038, value);
        }
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;

        internal EvteTixWLANNInternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixWLANNInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new EvteTixWLANNInternalTrigger(parent, core);
        #endregion
    }
    #endregion

    #region WLANNExternalTrigger
    /// <summary>
    /// Configures the external IEEE802.11ad trigger signal
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNExternalTrigger : IEvteTixWLANNExternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct Properties
        /// <summary>
        /// Specifies an external trigger delay
        /// </summary>
        public double ExternalTriggerDelay
        {
            // Scoped to the external trigger key chosen in the parent group, so each external
            // input keeps its own delay.
            get => Core.GetAttributeDouble(this, 2039);
            set => Core.SetAttributeDouble(this, 2039, value);
        }

        /// <summary>
        /// Specifies a hardware backoff value for the valid duration of the external trigger
        /// </summary>
        public int ExternalTriggerInhibit
        {
            // Integer attribute on the same external trigger key as the delay above.
            get => Core.GetAttributeInt(this, 2040);
            set => Core.SetAttributeInt(this, 2040, value);
        }
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;

        internal EvteTixWLANNExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixWLANNExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new EvteTixWLANNExternalTrigger(parent, core);
        #endregion
    }
    #endregion

    #region WLANNTriggerShift
    /// <summary>
    /// Configures the trigger shift for the IEEE802.11ad Markers [1..4]
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNTriggerShift : IEvteTixWLANNTriggerShift, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct Properties
        /// <summary>
        /// Sets/returns the distance of the marker falling edge and the corresponding trigger edge.
        /// </summary>
        public double FallingEdge
        {
            // Scoped per marker key. The falling and rising shifts are separate attributes and are
            // not tied together here.
            get => Core.GetAttributeDouble(this, 2041);
            set => Core.SetAttributeDouble(this, 2041, value);
        }

        /// <summary>
        /// Sets/returns the distance of the marker rising edge and the corresponding trigger edge.
        /// </summary>
        public double RisingEdge
        {
            get => Core.GetAttributeDouble(this, 2042);
            set => Core.SetAttributeDouble(this, 2042, value);
        }

        /// <summary>
        /// Defines the frames index after application of the trigger event.
        /// </summary>
        public int FrameIndex
        {
            // Integer frame index per marker. No bounds are checked in this driver.
            get => Core.GetAttributeInt(this, 2043);
            set => Core.SetAttributeInt(this, 2043, value);
        }
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;

        internal EvteTixWLANNTriggerShift(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixWLANNTriggerShift Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new EvteTixWLANNTriggerShift(parent, core);
        #endregion
    }
    #endregion


    #region WLANNMarkerMode
    /// <summary>
    /// Configures the IEEE802.11ad Marker operation [1..4]
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNMarkerMode : IEvteTixWLANNMarkerMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct Properties
        /// <summary>
        /// Sets/returns the marker mode.
        /// The Pulse marker is only available if the corresponding option is installed. If the value is not in the
        /// range, it is limited accordingly and an error message is send.
        /// </summary>
        public WLANNMarkerMode MarkerMode
        {
            // Out-of-range modes are limited by the instrument and an error is raised there, so
            // the value read back may differ from the one set.
            get => Core.GetAttributeEnum<WLANNMarkerMode>(this, 2044);
            set => Core.SetAttributeEnum(this, 2044, value);
        }

        /// <summary>
        /// Selects the frame within the respective frame for the generation of regular markers.
        /// </summary>
        public int FrameBlockIndex
        {
            get => Core.GetAttributeInt(this, 2045);
            set => Core.SetAttributeInt(this, 2045, value);
        }

        /// <summary>
        /// Selects the frame block within the respective frame for the generation of regular markers.
        /// </summary>
        public int MarkerFrameBlockIndexSMW
        {
            get => Core.GetAttributeInt(this, 2046);
            set => Core.SetAttributeInt(this, 2046, value);
        }

        /// <summary>
        /// Sets the divider for pulse marker frequency. Available only if option B20/B50 'Extended markers' is fitted.
        /// </summary>
        public int PulseDivider
        {
            get => Core.GetAttributeInt(this, 2047);
            set => Core.SetAttributeInt(this, 2047, value);
        }

        /// <summary>
        /// Indicates the frequency of the pulse marker in Hz derived from the clock and the divider.
        /// </summary>
        public double PulseFrequency => Core.GetAttributeDouble(this, 2048);

        /// <summary>
        /// Sets/returns a repetitive marker pattern, available if option B20/B50 'Extended markers' is fitted. The first
        /// bit in the string represents the earliest point in time of the marker pattern
        /// </summary>
        public string MarkerPattern
        {
            get => Core.GetAttributeString(this, 2049);
            // Pattern string passed through unchanged. Its first character is the earliest point
            // in time.
            set => Core.SetAttributeString(this, 2049, value);
        }

        /// <summary>
        /// This command sets/returns the number of generated clock cycles for the high state of the marker signal.
        /// </summary>
        public long MarkerONTime
        {
            // High and low times are independent 64-bit cycle counts. Their sum is the repetition
            // period in clock cycles, for example 4 plus 6 gives 10 cycles.
            get => Core.GetAttributeInt64(this, 2050);
            set => Core.SetAttributeInt64(this, 2050, value);
        }

        /// <summary>
        /// Enter the number of generated clock cycles for the low state of a repetitive marker signal.
        /// </summary>
        public long MarkerOFFTime
        {
            get => Core.GetAttributeInt64(this, 2051);
            set => Core.SetAttributeInt64(this, 2051, value);
        }
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;

        internal EvteTixWLANNMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixWLANNMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new EvteTixWLANNMarkerMode(parent, core);
        #endregion
    }
    #endregion


    #region WLANNMarkerDelay
    /// <summary>
    /// Configures the IEEE802.11ad Marker delay for all four Markers
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNMarkerDelay : IEvteTixWLANNMarkerDelay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct Properties
        /// <summary>
        /// Sets/returns a marker delay.
        /// <br />Non-quantized values are rounded. Negative delay values are allowed.
        /// </summary>
        public double MarkerDelay
        {
            get => Core.GetAttributeDouble(this, 2052);
            // Negative delays are accepted, and non-quantized values are rounded by the
            // instrument, so a value read back can differ slightly from the one written.
            set => Core.SetAttributeDouble(this, 2052, value);
        }

        /// <summary>
        /// Enables the fixed delay for all markers. When set to 'ON', the fixed maximum and fixed minimum values are
        /// calculated. If the fixed delay setting is switched off again, the settings set previously remain intact.
        /// </summary>
        public bool FixMarkerDelayToCurrentRange
        {
            get => Core.GetAttributeBoolean(this, 2053);
            // Switching this on makes the instrument compute the limits exposed below. Switching
            // it off keeps the previous delay settings.
            set => Core.SetAttributeBoolean(this, 2053, value);
        }

        /// <summary>
        /// Indicates the upper limit for a fixed delay of all markers.
        /// </summary>
        public double FixedMarkerDelayMaximum => Core.GetAttributeDouble(this, 2054);

        /// <summary>
        /// Indicates the lower limit for a fixed delay of all markers.
        /// </summary>
        public double FixedMarkerDelayMinimum => Core.GetAttributeDouble(this, 2055);
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;

        internal EvteTixWLANNMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixWLANNMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new EvteTixWLANNMarkerDelay(parent, core);
        #endregion
    }
    #endregion

    #region WLANNClockSettings
    /// <summary>
    /// Configures the IEEE802.11ad Clock Settings
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNClockSettings : IEvteTixWLANNClockSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct Properties
        /// <summary>
        /// Selects the clock reference.
        /// 'Reference' The external reference signal supplies the reference clock (see CLOCk:REFerence:FREQuency).
        /// 'Divider' The internal sample rate is derived by division of a reference clock. The divider factor can be set
        /// by entering the IEEE standard and the clock index.
        /// </summary>
        public SMUClockSource ClockSource
        {
            get => Core.GetAttributeEnum<SMUClockSource>(this, 2056);
            // Enum value is passed to the instrument as given. Whether a source is accepted
            // depends on the instrument and its fitted options.
            set => Core.SetAttributeEnum(this, 2056, value);
        }

        /// <summary>
        /// Sets the WLAN clock mode.
        /// 'Manual' The sample clock rate can be modified manually (see [:SOURce<hw>]:BB:WLAN:CLOCk:MODE:MANual)
        /// 'Adjusted' The sample clock rate is modified to meet the demands of the respective standard (see [:SOURce<hw>]
        /// :BB:WLAN:CLOCk:MODE:ADJusted:SBANdwidth).
        /// 'Ext1' Sets the external reference input as reference clock. Clock, data and clock valid are provided via the
        /// corresponding connectors on the front panel of the tester.
        /// <br />'Ext2' The rear mounted connectors are used as the input
        /// interface. The rear data connectors cannot be used if this option is selected! 'User' Allows the user to enter his own clock rate.
        /// </summary>
        public GPSClockMode ClockMode
        {
            get => Core.GetAttributeEnum<GPSClockMode>(this, 2057);
            // Choosing the second external mode makes the rear data connectors unusable for other
            // purposes, so this setter has side effects beyond the clock.
            set => Core.SetAttributeEnum(this, 2057, value);
        }

        /// <summary>
        /// Sets the value of the clock multiplier if clock mode 'User' is selected.
        /// </summary>
        public int ClockMultiplier
        {
            get => Core.GetAttributeInt(this, 2058);
            // Only takes effect in the user clock mode.
            set => Core.SetAttributeInt(this, 2058, value);
        }
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;

        internal EvteTixWLANNClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixWLANNClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new EvteTixWLANNClockSettings(parent, core);
        #endregion
    }
    #endregion

    #region WLANNClockSynchronization
    /// <summary>
    /// Configures the IEEE802.11ad Clock Synchronisation
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNClockSynchronization : IEvteTixWLANNClockSynchronization, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct Properties
        /// <summary>
        /// Sets/returns the clock synchronisation mode.
        /// </summary>
        public SynchronisationMode ClockSynchronisationMode
        {
            get => Core.GetAttributeEnum<SynchronisationMode>(this, 2060);
            set => Core.SetAttributeEnum(this, 2060, value);
        }

        /// <summary>
        /// Enables/disables the output of the clock synchronization signal to the external trigger.
        /// </summary>
        public bool ClockSynchronizationOutputtoExternalTrigger
        {
            // Boolean switch sent as is. It does not itself run the alignment, which only the
            // execute method does.
            get => Core.GetAttributeBoolean(this, 2061);
            set => Core.SetAttributeBoolean(this, 2061, value);
        }
        #endregion

        #region Direct Methods
        /// <summary>
        /// Aligns the clock.
        /// </summary>
        public void WLANClockSynchronisationExecute() => Core.SetAttributeEvent(this, 2059);
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;

        internal EvteTixWLANNClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixWLANNClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new EvteTixWLANNClockSynchronization(parent, core);
        #endregion
    }
    #endregion

    #region RFSigGenIEEE80211ad
    /// <summary>
    /// Defines the repcap selector for IEEE80211ad.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RFSigGenIEEE80211ad : IRFSigGenIEEE80211ad, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct Sub-Groups
        private IEvteTixWLANADSaveRecall _evteTixWLANADSaveRecall;
        private IEvteTixWLANADFilterClipping _evteTixWLANADFilterClipping;
        private IEvteTixWLANADFrameConfiguration _evteTixWLANADFrameConfiguration;
        private IEvteTixWLANADTriggerMarkerClock _evteTixWLANADTriggerMarkerClock;
        /// <summary>
        /// Provides access to saving, recalling and deleting W-LAN IEEE 802.11ad settings files.
        /// </summary>
        public IEvteTixWLANADSaveRecall SaveRecall => _evteTixWLANADSaveRecall ?? (_evteTixWLANADSaveRecall = new EvteTixWLANADSaveRecall(this, Core));
        /// <summary>
        /// Provides access to filter and clipping settings.
        /// </summary>
        public IEvteTixWLANADFilterClipping FilterClipping => _evteTixWLANADFilterClipping ?? (_evteTixWLANADFilterClipping = new EvteTixWLANADFilterClipping(this, Core));
        /// <summary>
        /// Provides access to frame configuration settings
        /// </summary>
        public IEvteTixWLANADFrameConfiguration FrameConfiguration => _evteTixWLANADFrameConfiguration ?? (_evteTixWLANADFrameConfiguration = new EvteTixWLANADFrameConfiguration(this, Core));
        /// <summary>
        /// Defines the configuration for the WLAN Trigger/Marker/Clock operation.
        /// </summary>
        public IEvteTixWLANADTriggerMarkerClock TriggerMarkerClock => _evteTixWLANADTriggerMarkerClock ?? (_evteTixWLANADTriggerMarkerClock = new EvteTixWLANADTriggerMarkerClock(this, Core));
        #endregion

        #region Direct Properties
        /// <summary>
        /// Enables/disables signal generation with W-LAN IEEE 802.11ad.
        /// </summary>
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this, 2062);
            // Turning generation on or off here affects the baseband output as a whole, not just
            // one frame.
            set => Core.SetAttributeBoolean(this, 2062, value);
        }
        #endregion

        #region Direct Methods
        /// <summary>
        /// Sets the parameters of the instruments as following:
        /// Sets each frame equal to the first frame, 0 frames idle time
        /// between the frames and generates a sequence. Sets the payload length specified by the standard, the default FFT
        /// mode and the default FFT period. The tail field is not part of the standardized 802.11ad frame (Tail Field:OFF).
        /// Sets the first granule of each frame to a complex value with real and imaginary values of +1/sqrt(2) (normalized
        /// to -0.5 dB). Sets the first granule of the periodic extension to a complex value with real and imaginary values
        /// of 0 (normalized to 0 dB). Selects the first of the eight levels SOURce:BB:WLAN:PSDU:ILEVel INC0
        /// <br />dB, SOURce:BB:WLAN:PSDU:ILEVel INC<m>.
        /// </summary>
        public void SetToDefault() => Core.SetAttributeEvent(this, 2063);

        /// <summary>
        /// Creates a waveform file from the current W-LAN IEEE 802.11ad settings.
        /// </summary>
        /// <param name="fileName"> Name of the waveform file to be created. </param>
        public void GenerateWaveformFile(string fileName)
        {
            // When simulating, nothing is checked or sent, and no file is created.
            if (!Core.Simulating)
            {
                // The option check runs before anything is written, so a missing option stops the
                // call before the instrument receives a command.
                Core.CheckOption("K141");
                // A single quote inside the name is doubled so the quoted argument stays intact.
                // For example, a'b is sent as 'a''b'. A null name is sent as ''.
                Core.IO.Write("SOUR" + repCapPath + ":BB:WLAD:WAV:CRE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                // Reads instrument status right after the write, so a rejected file name surfaces
                // from this call and not from a later, unrelated one.
                Core.CheckStatus();
            }
        }
        #endregion

        #region Compatibility Properties and Methods

        /// <summary>
        /// Sets/returns the frame type.
        /// </summary>
        public WLADFrameType FrameType
        {
            get => Core.GetAttributeEnum<WLADFrameType>(this, 2064);
            // Kept as a compatibility property. It goes through the same attribute path as the
            // others.
            set => Core.SetAttributeEnum(this, 2064, value);
        }

        /// <summary>
        /// Sets/returns the DMG PHY mode. Depending on the selected DMG PHY mode, the available configuration options are
        /// adjusted accordingly.
        /// </summary>
        public WLADDMGPHYMode DMGPHYMode
        {
            get => Core.GetAttributeEnum<WLADDMGPHYMode>(this, 2065);
            // Changing the mode changes which other configuration options the instrument accepts,
            // so set it before dependent parameters.
            set => Core.SetAttributeEnum(this, 2065, value);
        }
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;

        internal RFSigGenIEEE80211ad(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRFSigGenIEEE80211ad Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new RFSigGenIEEE80211ad(parent, core);

        /// <summary>
        /// Resolved on each use from the repeated-capability chain. The required "Path" item
        /// supplies the suffix after SOUR, which selects the baseband source. An empty value yields
        /// plain "SOUR".
        /// </summary>
        private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
        #endregion
    }
    #endregion


    #region WLANADSettingsSave/Recall
    /// <summary> [:SOURce<hw>]:BB:WLAD:SETTings:{CATalog|DELete|LOAD|STORe} </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANADSaveRecall : IEvteTixWLANADSaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct Properties
        /// <summary> Returns the list of the available settings files. </summary>
        public System.Collections.Generic.IEnumerable<string> Catalog => Core.GetAttributeIEnumerable<string>(this, 2066);
        #endregion

        #region Direct Methods
        /// <summary> Deletes a settings file. </summary>
        /// <param name="fileName"> This command deletes an instrument settings file from the folder user/WLAN/settings. Enter the file name. The file can
        /// be accessed from a remote client via WLAN/settings directory of the instrument.
        /// <example language="SCPI"> Example: SOUR:BB:WLAN:SETT:DEL 'Setting1' </example>
        /// </param>
        public void DeleteSettings(string fileName)
        {
            // In simulation every file operation returns at once without validation, so bad names
            // go unnoticed there.
            if (!Core.Simulating)
            {
                
                // The option check comes first so that no delete command reaches an instrument
                // without the option.
                Core.CheckOption("K141");
                
                // Same quoting rule as the other file commands: quotes are doubled and null
                // becomes ''. Deleting a name that does not exist is reported by the status check,
                // not here.
                Core.IO.Write("SOUR" + repCapPath + ":BB:WLAD:SETT:DEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();			}
        }
        /// <summary> Recalls a settings file. </summary>
        /// <param name="fileName"> This command loads an instrument settings file from the folder user/WLAN/settings and sets the instrument in the state state defined in
        /// the selected file.
        /// If necessary, the file name can be preceded with the folder name that is, the filename may include the path (see
        /// Selecting Files from Different Directories). The file itself can be accessed from a remote client via WLAN/settings
        /// directory of the instrument.
        /// <example language="SCPI"> Example: SOUR:BB:WLAD:SETT:LOAD 'Setting1' </example>
        /// </param>
        public void RecallSettings(string fileName)
        {
            // In simulation the load is skipped, so no simulated state changes.
            if (!Core.Simulating)
            {
                
                // The option check comes first so that no load command reaches an instrument
                // without the option.
                Core.CheckOption("K141");
                
                // Loading changes the whole instrument state defined by the file, so values read
                // earlier from other properties of this driver may be stale after this call.
                Core.IO.Write("SOUR" + repCapPath + ":BB:WLAD:SETT:LOAD '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();			}
        }
        /// <summary> The command saves the current configuration of the platform employing the WLAN.11ad standard to a file. The extension  xml is assigned automatically.
        /// The file can be accessed from a remote client via  WLAN/settings  directory of the instrument.
        /// </summary>
        public void SaveSettings(string fileName)
        {
            // In simulation nothing is stored.
            if (!Core.Simulating)
            {
                
                // The option check comes first so that no store command reaches an instrument
                // without the option.
                Core.CheckOption("K141");
                
                // The instrument appends the xml extension itself, so the name passed here is sent
                // without one.
                Core.IO.Write("SOUR" + repCapPath + ":BB:WLAD:SETT:STOR '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();			}
        }
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;

        internal EvteTixWLANADSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixWLANADSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new EvteTixWLANADSaveRecall(parent, core);

        /// <summary>
        /// Same path lookup as in the baseband class. The "Path" item must be present in the chain
        /// above this object.
        /// </summary>
        private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
        #endregion
    }
    #endregion

    #region WLANADFilterClipping
    /// <summary>
    /// Configures the Filter for WLANAD
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANADFilterClipping : IEvteTixWLANADFilterClipping, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct Sub-Groups
        private IEvteTixWLANADFilter _evteTixWLANADFilter;
        private IEvteTixWLANADClipping _evteTixWLANADClipping;
        /// <summary>
        /// Provides access to settings
        /// </summary>
        public IEvteTixWLANADFilter Filter => _evteTixWLANADFilter ?? (_evteTixWLANADFilter = new EvteTixWLANADFilter(this, Core));
        /// <summary>
        /// Configures advanced settings for the IEEE 802.11ad signals.
        /// </summary>
        public IEvteTixWLANADClipping Clipping => _evteTixWLANADClipping ?? (_evteTixWLANADClipping = new EvteTixWLANADClipping(this, Core));
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;

        internal EvteTixWLANADFilterClipping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixWLANADFilterClipping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new EvteTixWLANADFilterClipping(parent, core);
        #endregion
    }
    #endregion
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using IVI = Ivi.PwrMeter;
using Ivi.Driver;






namespace VelreFen.CalteTro
{
#region IviPwrMeterTrigger
    /// <summary>
    /// Exposes the standard IviPwrMeterTrigger interface over CalteTro.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviPwrMeterTrigger : IVI.IIviPwrMeterTrigger
    {
        private readonly ICalteTro _calteTro;
        private readonly IVINET.Internal.Core _core;

        private IVI.IIviPwrMeterInternalTrigger _iviPwrMeterInternalTrigger;

        /// <summary>
        /// Constructor
        /// </summary>
        public IviPwrMeterTrigger(ICalteTro calteTro, IVINET.Internal.Core core)
        {
            _calteTro = calteTro;
            _core = core;
        }

        /// <summary>
        /// Callback Internal Trigger
        /// </summary>
        public IVI.IIviPwrMeterInternalTrigger Internal
        {
            // Created on first use and then reused, so every caller shares the same
            // internal-trigger state, including the remembered event source and selected channel.
            get { return _iviPwrMeterInternalTrigger ?? (_iviPwrMeterInternalTrigger = new IviPwrMeterInternalTrigger(_calteTro)); }
        }
        /// <summary>
        /// Sets the measurement trigger source. The default values are
        /// Immediate for a Low-Frequency (LF) measurement and External for a
        /// High-Frequency (HF) measurement.
        /// </summary>
        public string Source
        {
            get 
            {
                var at = _core.Ex.GetAttributeById(199L);
                bool ch1, ch2, ch3, ch4;
                // Presence is read again on every get, so the channel used follows sensors being
                // plugged in or removed between calls.
                _core.Ex.GetBaseUnitSensorsPresence(out ch1, out ch2, out ch3, out ch4);


                // Falls back to "CH1" when no sensor is reported present.
                var selChannel = "CH1";
                // The checks run from CH4 down to CH1, so the lowest-numbered channel that has a
                // sensor wins. With sensors on CH2 and CH3, for example, CH2 is read. Reordering
                // these lines would change which channel the value comes from.
                if (ch4) selChannel = "CH4";
                if (ch3) selChannel = "CH3";
                if (ch2) selChannel = "CH2";
                if (ch1) selChannel = "CH1";

                // The value is read from a single channel's trigger, while the setter may write
                // the base-unit trigger instead. The two are therefore not guaranteed to
                // round-trip through the same node.
                var rsSrc = _calteTro.Channel[selChannel].Trigger.Source;
                // Maps the driver enum back to the command string held in the discrete range table
                // of attribute 199. The setter uses the same table in the opposite direction.
                return at.RangeTableDiscrete.GetCmdString(rsSrc);
            }
            set
            {
                var at = _core.Ex.GetAttributeById(199L);
                // The string is turned into a driver enum through the same range table the getter
                // uses. Only strings listed in that table can be converted.
                var rsValue = (TriggerSource)at.RangeTableDiscrete.GetEnumValue(value);
                // A base unit takes the trigger source at instrument level; any other
                // configuration writes it to CH1 only.
                if(_core.Ex.IsBaseUnit())
                    _calteTro.Trigger.Source = rsValue;
                else
                    _calteTro.Channel["CH1"].Trigger.Source = rsValue;
            }
        }
    }
#endregion

#region IviPwrMeterInternalTrigger
    /// <summary>
    /// Exposes the standard IviPwrMeterInternalTrigger interface over CalteTro.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviPwrMeterInternalTrigger : IVI.IIviPwrMeterInternalTrigger
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public IviPwrMeterInternalTrigger(ICalteTro calteTro)
        {
            _calteTro = calteTro;
            // An empty event source marks "not yet set". The EventSource getter throws until a
            // setter has stored a channel name.
            _eventSrc = string.Empty;
        }

        /// <summary>
        /// Configures the parameters of the measurement or calibration trigger.
        /// </summary>
        public void Configure(string eventSource, IVI.Slope slope)
        {
            // EventSource must be assigned before Slope, because the EventSource setter also
            // changes the channel that Slope is written to.
            EventSource = eventSource;
            Slope = slope;
        }
        /// <summary>
        /// Sets the source to use for internal triggering.
        /// </summary>
        public string EventSource
        {
            get 
            {
                // Null or empty means EventSource was never set on this instance. The instrument
                // is not queried in that case.
                if(string.IsNullOrEmpty(_eventSrc))
                    throw new ValueNotSupportedException("Trying to get Trigger Event Source before setting it.");

                //The driver does not provide individual Int Trigger Event Source for each channel.
                //Driver, for ever individual channel, provides the "EventSource" property, which only informs 
                //on which chanel Int Trigger is used.
                return _calteTro.Channel[_eventSrc].Trigger.MasterEnabled ? _eventSrc : string.Empty;
            }
            set 
            {
                _eventSrc = value;
                // Level and Slope follow the last event source that was set. Until then they act
                // on "CH1".
                _selectedChannel = _eventSrc;
                // Marks the chosen channel as the trigger master. No other channel's master flag
                // is cleared here.
                _calteTro.Channel[_eventSrc].Trigger.MasterEnabled = true;
            }
        }

        /// <summary>
        /// Sets the level to use for internal triggering.
        /// </summary>
        public double Level
        {
            // Uses the channel from the most recent EventSource set, or "CH1" if none was set.
            get { return _calteTro.Channel[_selectedChannel].Trigger.Level; }
            set { _calteTro.Channel[_selectedChannel].Trigger.Level = value; }
        }
        /// <summary>
        /// Sets the edge of the trigger waveform to take a measurement from, either positive or negative.
        /// </summary>
        public IVI.Slope Slope
        {
            get 
            {
                var value = _calteTro.Channel[_selectedChannel].Trigger.Slope;
                switch(value) {
                    case VelreFen.CalteTro.Slope.Negative:
                        return IVI.Slope.Negative;
                    case VelreFen.CalteTro.Slope.Positive:
                        return IVI.Slope.Positive;
                    default:
                        // The driver can report slope values other than Positive or Negative.
                        // These have no standard equivalent and are raised as an unexpected
                        // response.
                        throw new UnexpectedResponseException();
                }
            }
            set
            {
                Slope rsValue;
                switch(value) {
                    case IVI.Slope.Positive:
                        rsValue = VelreFen.CalteTro.Slope.Positive;
                        break;
                    case IVI.Slope.Negative:
                        rsValue = VelreFen.CalteTro.Slope.Negative;
                        break;
                    default:
                        // Only Positive and Negative are accepted. Any other value is rejected
                        // before the instrument is written.
                        throw new ValueNotSupportedException("Slope", value.ToString());
                }
                _calteTro.Channel[_selectedChannel].Trigger.Slope = rsValue;
            }
        }

        private readonly ICalteTro _calteTro;
        private string _eventSrc;
        /// <summary>
        /// This default lets Level and Slope work before EventSource is ever set, while the
        /// EventSource getter still throws in that state.
        /// </summary>
        private string _selectedChannel = "CH1";
    }
#endregion

#region CalteTroDisplay
    /// <summary>
    /// Included only for internal purpose. Represents a repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroDisplay: ICalteTroDisplay, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent instrument object or repeated capability group object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core {get; set;}
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        public string Name { get { return RepCapKey; } }

        internal CalteTroDisplay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ICalteTroDisplay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new CalteTroDisplay(parent, core);
        }



        private ICalteTroDisplayMessage _calteTroDisplayMessage;
        public ICalteTroDisplayMessage Message
        { 
            // The message node is built lazily, once per display, with this display as its parent.
            // Repeated-capability lookups therefore resolve through this object.
            get { return _calteTroDisplayMessage ?? (_calteTroDisplayMessage = CalteTroDisplayMessage.Create(this, Core)); } 
        }
        public DisplaySize Size
        {
            // Attribute IDs passed to Core are fixed numbers that pair each property with its
            // attribute definition. Changing one redirects the property to a different attribute.
            get { return Core.GetAttributeEnum<DisplaySize>(this, 0L); }
            set { Core.SetAttributeEnum<DisplaySize>(this, 0L, value); } 
        }
        /// <summary>
        /// int:rw, ext:NA, The display of the power sensors can be
        /// divided into up to two windows. Each window displays the result of a
        /// different channel (or of different statistical parameters of the same
        /// channel).
        /// </summary>
        public int SelectedWindow
        {
            get { return Core.GetAttributeInt(this, 1L); }
            set { Core.SetAttributeInt(this, 1L, value); } 
        }

    }
#endregion

#region CalteTroDisplayMessage
    /// <summary>
    /// Included only for internal purpose. Represents a repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroDisplayMessage: ICalteTroDisplayMessage, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent instrument object or repeated capability group object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core {get; set;}
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        public string Name { get { return RepCapKey; } }

        internal CalteTroDisplayMessage(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ICalteTroDisplayMessage Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new CalteTroDisplayMessage(parent, core);
        }



        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 2L); }
            set { Core.SetAttributeBoolean(this, 2L, value); } 
        }
        public void Clear()
        {
            // Clear carries no value; it is issued as an event on attribute 3.
            Core.SetAttributeEvent(this, 3L); 
        }
        public MsgType Type
        {
            get { return Core.GetAttributeEnum<MsgType>(this, 4L); }
            set { Core.SetAttributeEnum<MsgType>(this, 4L, value); } 
        }

        public void ConfigureText(string text)
        {
            // Nothing is written while simulating, so no text is sent and no status is checked.
            if (Core.Simulating)
                return;
            // Single quotes inside the text are doubled so the text stays one quoted string. For
            // example, It's becomes 'It''s'. Null is sent as an empty string ''.
            Core.IO.Write("DISP:MESS:TEXT '" + (text ?? string.Empty).Replace("'", "''") + "'");
            // Status is queried right after the write, so any instrument error is raised from this
            // call.
            Core.CheckStatus();
        }
    
    }
#endregion

#region CalteTroChannel
    /// <summary>
    /// Included only for internal purpose. Represents a repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannel: ICalteTroChannel, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent instrument object or repeated capability group object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core {get; set;}
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        public string Name { get { return RepCapKey; } }

        internal CalteTroChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The timegate group is created eagerly in the constructor. The other child nodes are
            // created only on first access.
            Timegate = new IVINET.Internal.RepCapGroup<ICalteTroChannelTimegate, RepCapTimegate>("Timegate", this, CalteTroChannelTimegate.Create, core);
        }

        internal static ICalteTroChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new CalteTroChannel(parent, core);
        }


        private ICalteTroChannelDisplay _calteTroChannelDisplay;
        private ICalteTroChannelBandwidth _calteTroChannelBandwidth;
        private ICalteTroChannelAveraging _calteTroChannelAveraging;
        private ICalteTroChannelRange _calteTroChannelRange;
        private ICalteTroChannelTrigger _calteTroChannelTrigger;
        private ICalteTroChannelSensor _calteTroChannelSensor;
        private ICalteTroChannelCorrections _calteTroChannelCorrections;
        private ICalteTroChannelContAv _calteTroChannelContAv;
        private ICalteTroChannelBurstAv _calteTroChannelBurstAv;
        private ICalteTroChannelTrace _calteTroChannelTrace;
        private ICalteTroChannelStatistics _calteTroChannelStatistics;
        private ICalteTroChannelTimeslot _calteTroChannelTimeslot;
        private ICalteTroChannelACLR _calteTroChannelACLR;
        private ICalteTroChannelVoltIq _calteTroChannelVoltIq;
        private ICalteTroChannelCalibration _calteTroChannelCalibration;
        private ICalteTroChannelAdaptingToTestSignal _calteTroChannelAdaptingToTestSignal;
        private ICalteTroChannelMixer _calteTroChannelMixer;
        public ICalteTroChannelDisplay Display
        { 
            // Each child node is created once per channel and cached. It takes this channel as its
            // parent, so its commands resolve to this channel.
            get { return _calteTroChannelDisplay ?? (_calteTroChannelDisplay = CalteTroChannelDisplay.Create(this, Core)); } 
        }
        public ICalteTroChannelBandwidth Bandwidth
        { 
            get { return _calteTroChannelBandwidth ?? (_calteTroChannelBandwidth = CalteTroChannelBandwidth.Create(this, Core)); } 
        }
        public ICalteTroChannelAveraging Averaging
        { 
            get { return _calteTroChannelAveraging ?? (_calteTroChannelAveraging = CalteTroChannelAveraging.Create(this, Core)); } 
        }
        public ICalteTroChannelRange Range
        { 
            get { return _calteTroChannelRange ?? (_calteTroChannelRange = CalteTroChannelRange.Create(this, Core)); } 
        }
        public ICalteTroChannelTrigger Trigger
        { 
            get { return _calteTroChannelTrigger ?? (_calteTroChannelTrigger = CalteTroChannelTrigger.Create(this, Core)); } 
        }
        public ICalteTroChannelSensor Sensor
        { 
            get { return _calteTroChannelSensor ?? (_calteTroChannelSensor = CalteTroChannelSensor.Create(this, Core)); } 
        }
        public ICalteTroChannelCorrections Corrections
        { 
            get { return _calteTroChannelCorrections ?? (_calteTroChannelCorrections = CalteTroChannelCorrections.Create(this, Core)); } 
        }
        public ICalteTroChannelContAv ContAv
        { 
            get { return _calteTroChannelContAv ?? (_calteTroChannelContAv = CalteTroChannelContAv.Create(this, Core)); } 
        }
        public ICalteTroChannelBurstAv BurstAv
        { 
            get { return _calteTroChannelBurstAv ?? (_calteTroChannelBurstAv = CalteTroChannelBurstAv.Create(this, Core)); } 
        }
        public ICalteTroChannelTrace Trace
        { 
            get { return _calteTroChannelTrace ?? (_calteTroChannelTrace = CalteTroChannelTrace.Create(this, Core)); } 
        }
        public ICalteTroChannelStatistics Statistics
        { 
            get { return _calteTroChannelStatistics ?? (_calteTroChannelStatistics = CalteTroChannelStatistics.Create(this, Core)); } 
        }
        public ICalteTroChannelTimeslot Timeslot
        { 
            get { return _calteTroChannelTimeslot ?? (_calteTroChannelTimeslot = CalteTroChannelTimeslot.Create(this, Core)); } 
        }
        public ICalteTroChannelACLR ACLR
        { 
            get { return _calteTroChannelACLR ?? (_calteTroChannelACLR = CalteTroChannelACLR.Create(this, Core)); } 
        }
        public ICalteTroChannelVoltIq VoltIq
        { 
            get { return _calteTroChannelVoltIq ?? (_calteTroChannelVoltIq = CalteTroChannelVoltIq.Create(this, Core)); } 
        }
        public ICalteTroChannelCalibration Calibration
        { 
            get { return _calteTroChannelCalibration ?? (_calteTroChannelCalibration = CalteTroChannelCalibration.Create(this, Core)); } 
        }
        public ICalteTroChannelAdaptingToTestSignal AdaptingToTestSignal
        { 
            get { return _calteTroChannelAdaptingToTestSignal ?? (_calteTroChannelAdaptingToTestSignal = CalteTroChannelAdaptingToTestSignal.Create(this, Core)); } 
        }
        public ICalteTroChannelMixer Mixer
        { 
            get { return _calteTroChannelMixer ?? (_calteTroChannelMixer = CalteTroChannelMixer.Create(this, Core)); } 
        }
        /// <summary>
        /// int:NA, ext:r, Reports whether the Fast Zero process is running. After
        /// reaching the state <ZeroState> = 0, the fast zero correction is
        /// activated.
        /// </summary>
        public bool ZeroState
        {
            // Read-only. There is no setter, and it reports state from attribute 5.
            get { return Core.GetAttributeBoolean(this, 5L); }
        }
        /// <summary>
        /// int:NA, ext:NA, &lt;Zero&gt; starts the conventional zeroing procedure of
        /// the selected channel. The sensor is disconnected from the RF signal
        /// you are measuring. Then, minor deviations are detected by making
        /// several measurements and their results stored. These comparison values
        /// are internally used for later measurements.
        /// </summary>
        public void Zero()
        {
            // Zero and FastZero are events without a value. Their completion is not awaited here.
            Core.SetAttributeEvent(this, 6L); 
        }
        /// <summary>
        /// int:NA, ext:NA, &lt;FastZero&gt; starts zeroing the channel in
        /// NRP-Z8/-Z18/-Z28 power sensors. The zero function is started and gets
        /// active when the next trigger event occurs. The trigger settings are
        /// not influenced by the Fast Zero  function. Fast Zero affects only the
        /// considered channel but has no influence on the measurements of other
        /// channels. When Fast Zero is finished, the correction values are
        /// activated (this is indicated by a pop-up on the display). To check the
        /// correction state of a channel, query the status bit <ZeroState>.
        /// </summary>
        public void FastZero()
        {
            // This only starts fast zeroing. Callers poll ZeroState to learn when it has finished.
            Core.SetAttributeEvent(this, 7L); 
        }
        /// <summary>
        /// int:rw, ext:NA, This value is used internally to compensate for the
        /// frequency response of the sensor.
        /// </summary>
        public double Frequency
        {
            get { return Core.GetAttributeDouble(this, 8L); }
            set { Core.SetAttributeDouble(this, 8L, value); } 
        }
        /// <summary>
        /// int:rw, ext:NA, Selects the operating mode of the power sensor
        /// channel:
        /// </summary>
        public MeasurementMode Mode
        {
            get { return Core.GetAttributeEnum<MeasurementMode>(this, 9L); }
            set { Core.SetAttributeEnum<MeasurementMode>(this, 9L, value); } 
        }
        /// <summary>
        /// int:rw, ext:NA, Selects additional acquisition parameters.
        /// Acquisition  is used by the ASCII command layer whereas Delta is used
        /// by the IVI-Driver in order to perform math operation between
        /// acquisition and mathfunction, even if a statistical evaluation is
        /// activated.
        /// </summary>
        public Auxiliary Auxiliary
        {
            get { return Core.GetAttributeEnum<Auxiliary>(this, 10L); }
            set { Core.SetAttributeEnum<Auxiliary>(this, 10L, value); } 
        }
        /// <summary>
        /// int:rw, ext:NA, This command changes the repeated capability selection
        /// from the currently selected timegate to timegate identifier specified
        /// as the function parameter. The input value represent the actual
        /// timegate number. As many timegates exist, as indicated by the
        /// <NumOfTimegates> attribute. Timegate are enumerated starting from 1,
        /// as there is no timeslot (z) repeated capability selection notation.
        /// </summary>
        public int SelectedTimegate
        {
            get { return Core.GetAttributeInt(this, 11L); }
            // The value is passed through as an int without a range check here. Any limits are
            // left to the attribute definition.
            set { Core.SetAttributeInt(this, 11L, value); } 
        }
        /// <summary>
        /// A get-only auto-property, assigned once in the constructor.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ICalteTroChannelTimegate, RepCapTimegate> Timegate { get; }
    }
#endregion

#region CalteTroChannelDisplay
    /// <summary>
    /// Included only for internal purpose. Represents a repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelDisplay: ICalteTroChannelDisplay, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent instrument object or repeated capability group object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core {get; set;}
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        public string Name { get { return RepCapKey; } }

        internal CalteTroChannelDisplay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ICalteTroChannelDisplay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new CalteTroChannelDisplay(parent, core);
        }


        private ICalteTroChannelDisplayAnalogMeter _calteTroChannelDisplayAnalogMeter;
        public ICalteTroChannelDisplayAnalogMeter AnalogMeter
        { 
            get { return _calteTroChannelDisplayAnalogMeter ?? (_calteTroChannelDisplayAnalogMeter = CalteTroChannelDisplayAnalogMeter.Create(this, Core)); } 
        }
        /// <summary>
        /// int:rw, ext:rw, Turns the unit on while it is in local mode. The first
        /// value displayed on each button indicates the status of the button: ON
        /// or OFF The second value specifies which reading (upper or lower) and
        /// which mode (conventinal, timeslot or timegate) it controls.
        /// </summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 12L); }
            set { Core.SetAttributeBoolean(this, 12L, value); } 
        }
        /// <summary>
        /// int:rw, ext:rw, The window to be defined using the Window selectors
        /// becomes active. Parameter DisplayEnabled or [SENSe<[1|2|3|4>]|REF]
        /// <Device>:DISPlay[:VIEW]: ENABlel[: STATe]|ON |1|OFF |0 Switches the
        /// display to be considered ON or OFF. If the display is switched off,
        /// the fact that no measurement results are available is indicated on the
        /// display. The device remains in remote control mode until switched
        /// back.
        /// </summary>
        public string DisplayName
        {
            get { return Core.GetAttributeString(this, 13L); }
            set { Core.SetAttributeString(this, 13L, value); } 
        }
        /// <summary>
        /// int:rw, ext:rw, Display Resolution selects a number of digits for the
        /// numeric display of the measurement results. Resolution for Ratio [dB]
        /// can be set independently.
        /// </summary>
        public DisplayResolution Resolution
        {
            get { return Core.GetAttributeEnum<DisplayResolution>(this, 14L); }
            set { Core.SetAttributeEnum<DisplayResolution>(this, 14L, value); } 
        }
        /// <summary>
        /// int:rw, ext:NA, This function reads the odd and even measured value in
        /// the trace. Each of the two buffers holds half of the trace values. The
        /// values are returned to the PC. Location: HF New Sensors. Timeslot
        /// determines the odd or even location of the last trace to be read. Each
        /// of the two buffers holds half of the length of the trace. The trace
        /// values are being interleaved, so that starting at offset - slot +
        /// (x**2), the metrics are produced. if Trace Lenght is 1024, then even
        /// buffer reads values from 0 to 512, and is placed in to metric results
        /// by using the +(x**2) factor.
        /// </summary>
        public int Timeslot
        {
            get { return Core.GetAttributeInt(this, 15L); }
            set { Core.SetAttributeInt(this, 15L, value); } 
        }
        /// <summary>
        /// int:rw, ext:NA, Selects the type of graphically displayed measurement
        /// results.
        /// </summary>
        public DisplayMode Mode
        {
            get { return Core.GetAttributeEnum<DisplayMode>(this, 16L); }
            set { Core.SetAttributeEnum<DisplayMode>(this, 16L, value); } 
        }
        /// <summary>
        /// int:rw, ext:NA, Selects additional indicators to be displayed. Use
        /// these to indicate the lower or upper bound of the sampled maximum
        /// value.
        /// </summary>
        public DisplayAdditionalInfo AdditionalInfo
        {
            get { return Core.GetAttributeEnum<DisplayAdditionalInfo>(this, 17L); }
            set { Core.SetAttributeEnum<DisplayAdditionalInfo>(this, 17L, value); } 
        }
        public bool ErrorlistEnabled
        {
            get { return Core.GetAttributeBoolean(this, 18L); }
            set { Core.SetAttributeBoolean(this, 18L, value); } 
        }
        public bool PowerPulseDroopEnabled
        {
            get { return Core.GetAttributeBoolean(this, 19L); }
            set { Core.SetAttributeBoolean(this, 19L, value); } 
        }
    }
#endregion

#region CalteTroChannelDisplayAnalogMeter
    /// <summary>
    /// Included only for internal purpose. Represents a repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelDisplayAnalogMeter: ICalteTroChannelDisplayAnalogMeter, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent instrument object or repeated capability group object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core {get; set;}
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        public string Name { get { return RepCapKey; } }

        internal CalteTroChannelDisplayAnalogMeter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ICalteTroChannelDisplayAnalogMeter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new CalteTroChannelDisplayAnalogMeter(parent, core);
        }

        /// <summary>
        /// The channel key is resolved by walking the repeated-capability chain from this node up
        /// to its "Channel" ancestor, on every access. The second argument, true, is passed
        /// unchanged to GetItemByName.
        /// </summary>
        private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }


        private ICalteTroChannelDisplayAnalogMeterUpper _calteTroChannelDisplayAnalogMeterUpper;
        private ICalteTroChannelDisplayAnalogMeterLower _calteTroChannelDisplayAnalogMeterLower;
        public ICalteTroChannelDisplayAnalogMeterUpper Upper
        { 
            get { return _calteTroChannelDisplayAnalogMeterUpper ?? (_calteTroChannelDisplayAnalogMeterUpper = CalteTroChannelDisplayAnalogMeterUpper.Create(this, Core)); } 
        }
        public ICalteTroChannelDisplayAnalogMeterLower Lower
        { 
            get { return _calteTroChannelDisplayAnalogMeterLower ?? (_calteTroChannelDisplayAnalogMeterLower = CalteTroChannelDisplayAnalogMeterLower.Create(this, Core)); } 
        }

        public void AutoOnce()
        {
            // Nothing is written while simulating.
            if (Core.Simulating)
                return;
            // The channel key is inserted directly after WIND. For example, channel key 2 gives
            // "DISP:WIND2:MET:AUTO ONCE".
            Core.IO.Write("DISP:WIND" + repCapChannel + ":MET:AUTO ONCE");
            Core.CheckStatus();
        }
    }
#endregion

#region CalteTroChannelDisplayAnalogMeterUpper
    /// <summary>
    /// Included only for internal purpose. Represents a repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelDisplayAnalogMeterUpper: ICalteTroChannelDisplayAnalogMeterUpper, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent instrument object or repeated capability group object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core {get; set;}
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        public string Name { get { return RepCapKey; } }

        internal CalteTroChannelDisplayAnalogMeterUpper(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ICalteTroChannelDisplayAnalogMeterUpper Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new CalteTroChannelDisplayAnalogMeterUpper(parent, core);
        }



        /// <summary>
        /// int:rw, ext:rw, This command sets the limit value of the upper bar for
        /// the key "x1", For a power range from 50 pW to 50 uW (or -30 dBm to 13
        /// dBm). If you enter a value which, taking uncertainty into account, is
        /// outside the defined range, it is set to the limit of the range.
        /// </summary>
        public double Value
        {
            get { return Core.GetAttributeDouble(this, 20L); }
            set { Core.SetAttributeDouble(this, 20L, value); } 
        }
        /// <summary>
        /// int:rw, ext:rw, This command sets lower limit of the bar if power is
        /// selected f.e. for key "x2".
        /// </summary>
        public double Power
        {
            get { return Core.GetAttributeDouble(this, 21L); }
            set { Core.SetAttributeDouble(this, 21L, value); } 
        }
        /// <summary>
        /// int:rw, ext:rw, This command sets lower limit of the bar if ratio is
        /// selected f.e. for key "x2".
        /// </summary>
        public double Ratio
        {
            get { return Core.GetAttributeDouble(this, 22L); }
            set { Core.SetAttributeDouble(this, 22L, value); } 
        }
    }
#endregion

#region CalteTroChannelDisplayAnalogMeterLower
    /// <summary>
    /// Included only for internal purpose. Represents a repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelDisplayAnalogMeterLower: ICalteTroChannelDisplayAnalogMeterLower, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent instrument object or repeated capability group object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core {get; set;}
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        public string Name { get { return RepCapKey; } }

        internal CalteTroChannelDisplayAnalogMeterLower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ICalteTroChannelDisplayAnalogMeterLower Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new CalteTroChannelDisplayAnalogMeterLower(parent, core);
        }



        /// <summary>
        /// int:rw, ext:rw, This command sets the limit value of the lower bar for
        /// the key "x1", For a power range from 50 pW to 50 uW (or -30 dBm to 13
        /// dBm). If you enter a value which, taking uncertainty into account, is
        /// outside the defined range, it is set to the limit of the range.
        /// </summary>
        public double Value
        {
            get { return Core.GetAttributeDouble(this, 23L); }
            set { Core.SetAttributeDouble(this, 23L, value); } 
        }
        /// <summary>
        /// int:rw, ext:rw, This command sets lower limit of the bar if power is
        /// selected f.e. for key "x1".
        /// </summary>
        public double Power
        {
            get { return Core.GetAttributeDouble(this, 24L); }
            set { Core.SetAttributeDouble(this, 24L, value); } 
        }
        /// <summary>
        /// int:rw, ext:rw, This command sets upper limit of the bar if ratio is
        /// selected f.e. for key "x1".
        /// </summary>
        public double Ratio
        {
            get { return Core.GetAttributeDouble(this, 25L); }
            set { Core.SetAttributeDouble(this, 25L, value); } 
        }
    }
#endregion

#region CalteTroChannelBandwidth
    /// <summary>
    /// Included only for internal purpose. Represents a repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelBandwidth: ICalteTroChannelBandwidth, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent instrument object or repeated capability group object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core {get; set;}
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        public string Name { get { return RepCapKey; } }

        internal CalteTroChannelBandwidth(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ICalteTroChannelBandwidth Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new CalteTroChannelBandwidth(parent, core);
        }



        /// <summary>
        /// int:r, ext:r, Gets the measurement bandwidth configurations.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> List
        { 
            // Read-only list. Each get calls Core again.
            get { return Core.GetAttributeIEnumerable<string>(this, 26L); } 
        }
        /// <summary>
        /// int:rw, ext:NA, Selects a video bandwidth.
        /// </summary>
        public string VideoBandwidth
        {
            get { return Core.GetAttributeString(this, 27L); }
            set { Core.SetAttributeString(this, 27L, value); } 
        }
    }
#endregion

#region CalteTroChannelAveraging
    /// <summary>
    /// Included only for internal purpose. Represents a repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalteTroChannelAveraging: ICalteTroChannelAveraging, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent instrument object or repeated capability group object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core {get; set;}
        /// Gets (repeated capability names) or sets (repeated capability keys) the
        /// names of the instances of this repeated capability.
        public string Name { get { return RepCapKey; } }

        internal CalteTroChannelAveraging(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ICalteTroChannelAveraging Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new CalteTroChannelAveraging(parent, core);
        }

        /// <summary>
        /// The channel key is resolved from the ancestor chain on each access, as in the
        /// analog-meter node.
        /// </summary>
        private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }

        private ICalteTroChannelAveragingAutoConfig _calteTroChannelAveragingAutoConfig;
        public ICalteTroChannelAveragingAutoConfig AutoConfig
        { 
            get { return _calteTroChannelAveragingAutoConfig ?? (_calteTroChannelAveragingAutoConfig = CalteTroChannelAveragingAutoConfig.Create(this, Core)); } 
        }
        /// <summary>
        /// int:NA, ext:NA, This function resets the average count and restarts
        /// the measurements.
        /// </summary>
        public void Reset()
        {
            // Reset is an event on attribute 28 and carries no value.
            Core.SetAttributeEvent(this, 28L); 
        }
        /// <summary>
        /// int:rw, ext:rw, Enables or disables the averaging.
        /// </summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 29L); }
            set { Core.SetAttributeBoolean(this, 29L, value); } 
        }
        /// <summary>
        /// int:rw, ext:rw, Sets the average count of the NRP to the number of
        /// measurements defined with <Count> that should be averaged before a
        /// measurement value is displayed. The averaging filters noise from the
        /// measurement signal and therefore improves the resolution of the
        /// measurement results. The higher the average count is set the smoother
        /// the displayed results. Select the averaging period according to your
        /// specific measurement task and modulation. Example: Using a high number
        /// of measurements to be averaged slows down the measurement. E.g. the
        /// NRP-Z18-Sensor is able to sense 1000 samples within about 100 us.
        /// The average count is in the range 1 to 1048575 and can be selected in
        /// decadic increments: 1, 10, 100, 1000, 10000, 100000 or 1000000.
        /// </summary>
        public int Count
        {
            get { return Core.GetAttributeInt(this, 30L); }
            // No range or decade check is done here. The value goes to attribute 30 as given.
            set { Core.SetAttributeInt(this, 30L, value); } 
        }
        /// <summary>
        /// int:rw, ext:NA, Lets you set the average count manually or automatic.
        /// If you switch to automatic operation, the instrument adjusts the
        /// average count to obtain a constant measurement uncertainty for a
        /// constant base time. Thus when measuring pulse power and the TRIGger: [E
        /// : POWer][:SEQuence]:INTerval is changed, the measurement uncertainty
        /// and the trace lenght remains constant.
        /// </summary>
        public bool CountAuto
        {
            get { return Core.GetAttributeBoolean(this, 31L); }
            set { Core.SetAttributeBoolean(this, 31L, value); } 
        }
        /// <summary>
        /// int:rw, ext:NA, Determines the domain specific average filter that is
        /// applyed.
        /// </summary>
        public AveragingDomain Domain
        {
            get { return Core.GetAttributeEnum<AveragingDomain>(this, 32L); }
            set { Core.SetAttributeEnum<AveragingDomain>(this, 32L, value); } 
        }
        /// <summary>
        /// int:rw, ext:NA, This command determines terminal control of average
        /// reset. If enable the average reset will be issued : OAD   trigger
        /// event if enabled  function VI_TRIGGER_SOFTWARE_TRIG  interface
        /// function ViBool SelectedChanel [set   ViBool state] command "*TRG" if
        /// enabled  function VI_TRIGGER_TTL_TRIG : IEEE 488.2 interface function
        /// void  bus command "<GET>"
        /// </summary>
        public AverageTerminalControl TerminalControl
        {
            get { return Core.GetAttributeEnum<AverageTerminalControl>(this, 33L); }
            set { Core.SetAttributeEnum<AverageTerminalControl>(this, 33L, value); } 
        }

        public void AutoOnce()
        {
            // Nothing is written while simulating.
            if (Core.Simulating)
                return;
            // The channel key follows SENS. For example, channel key 1 gives "SENS1:AVER:COUN:AUTO
            // ONCE".
            Core.IO.Write("SENS" + repCapChannel + ":AVER:COUN:AUTO ONCE");
            // Status is checked right after the write, so any instrument error is raised from this
            // call.
            Core.CheckStatus();
        }
    }
#endregion

}

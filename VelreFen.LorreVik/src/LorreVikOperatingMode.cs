namespace VelreFen.LorreVik
{
	using System;
	using System.Linq;
	using IVINET;
	using IVINET.Internal;
	
	using IVI = Ivi.Driver;
	
	/// <summary>
	/// Operating mode configuration.
	/// 
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikOperatingMode : ILorreVikOperatingMode, IRepCapValue, IVI.IIviRepeatedCapabilityIdentification 
    {
        /// <summary>
        /// Configures the channel setup functions.
        /// </summary>
        private ILorreVikOperatingModeChannelSetup _lorreVikOperatingModeChannelSetup;

        /// <summary>
        /// Configures the channel setup functions.
        /// </summary>
	    public ILorreVikOperatingModeChannelSetup ChannelSetup => _lorreVikOperatingModeChannelSetup ?? (_lorreVikOperatingModeChannelSetup = new LorreVikOperatingModeChannelSetup(this, Core));

        public void VectorNetworkAnalyzerMode()
        {
            Core.SetAttributeEvent(this, 0);
        }
        
        /// <summary>Number of test ports</summary>
        public int NumberOfTestPorts => Core.GetAttributeInt(this, 1);
        
        #region IRepCapValue Members
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        #endregion
	
        #region Internal
        internal Core Core {
		    get;
		    set;
        }

	    internal LorreVikOperatingMode(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
	    internal static ILorreVikOperatingMode Create(IRepCapValue parent, Core core) { return new LorreVikOperatingMode(parent, core); }
	    
        public string Name => RepCapKey;
		#endregion
	}

	/// <summary>
	/// Configures the channel setup functions.
	/// 
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikOperatingModeChannelSetup : ILorreVikOperatingModeChannelSetup, IRepCapValue, IVI.IIviRepeatedCapabilityIdentification 
    {
        /// <summary>Configures the active channel</summary>
	    public int ActiveChannel 
        {
            get => Core.GetAttributeInt(this, 2);
		    set => Core.SetAttributeInt(this, 2, value);
	    }
        
        #region IRepCapValue Members
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        #endregion
	
        #region Internal
        internal Core Core {
		    get;
		    set;
        }

	    internal LorreVikOperatingModeChannelSetup(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
	    internal static ILorreVikOperatingModeChannelSetup Create(IRepCapValue parent, Core core) { return new LorreVikOperatingModeChannelSetup(parent, core); }
	    
        public string Name => RepCapKey;
		#endregion
	
	    public void Select(ChannelType channelType)
        {	
            // The enum is mapped to its command string before the simulation check, so an unmapped
            // channel type fails the same way whether or not an instrument is attached.
            string rngChannelTypeStr = Core.Ex.LorreVik_rngChannelType.GetCmdString(channelType);
		    // When simulating, no command is sent and no status is checked; the call only
		    // validates its argument.
		    if (Core.Simulating) return;
		    // WriteWithOpc waits for the instrument to report the operation complete before
		    // CheckStatus reads the error state, so any error belongs to this command.
		    Core.IO.WriteWithOpc("INST " + rngChannelTypeStr);
            Core.CheckStatus();
        }
		
	    /// <summary>
	    /// Sends the name in single quotes, as CONF:CHAN:NAME does, so a name with spaces or
	    /// commas is kept as one argument.
	    /// </summary>
	    public void Select(string channelName)
	    {
		    if (Core.Simulating) return;
		    Core.IO.WriteWithOpc("INST '" + channelName + "'");
            Core.CheckStatus();
	    }
	}

	/// <summary>
	/// Configures the channel functions.
	/// 
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannel : ILorreVikChannel, IRepCapValue, IVI.IIviRepeatedCapabilityIdentification 
    {
        /// <summary>
        /// Configures the repeated capability channels.
        /// </summary>
        public RepCapGroup<ILorreVikChannelChannels, RepCapChannel> Channels { get; }
        
        #region IRepCapValue Members
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        #endregion
	
        #region Internal
        internal Core Core {
		    get;
		    set;
        }

	    internal LorreVikChannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            Channels = new RepCapGroup<ILorreVikChannelChannels, RepCapChannel>("Channel", this, LorreVikChannelChannels.Create, core);
        }
	    internal static ILorreVikChannel Create(IRepCapValue parent, Core core) { return new LorreVikChannel(parent, core); }
	    
        public string Name => RepCapKey;
		#endregion
	
	    public void AddChannel(int channelNumber, string channelName)
	    {
			// The repeated-capability key is "CH" plus the number, and DeleteChannel builds the
			// same key to remove it; both must keep the same format.
			string rc = $"CH{channelNumber}";
		    // The channel is registered locally before the simulation check, so simulated sessions
		    // still list it in ChannelsList.
		    Channels.Create(rc, channelNumber.ToString());
		    if (Core.Simulating) return;
		    Core.IO.WriteWithOpc($"CONF:CHAN{channelNumber}:STAT ON");
		    // Only a non-empty name is sent, wrapped in single quotes; a name containing a single
		    // quote would end the quoted string early. A null name is not equal to the empty
		    // string, so it would still be sent.
		    if (channelName != string.Empty) Core.IO.WriteWithOpc($"CONF:CHAN{channelNumber}:NAME '{channelName}'");
            Core.CheckStatus();
	    }
		
	    public void DeleteChannel(int channelNumber)
	    {
			string rc = $"CH{channelNumber}";
		    // The local entry is removed even when simulating, which keeps the simulated channel
		    // list consistent with adds and deletes.
		    Channels.Remove(rc);
		    if (Core.Simulating) return;
		    // Unlike AddChannel, this uses a plain write without waiting for operation complete
		    // before the status check.
		    Core.IO.Write($"CONF:CHAN{channelNumber}:STAT OFF");
            Core.CheckStatus();
	    }
		
	    public string[] ChannelsList()
	    {
			// In simulation the list comes from the locally registered keys, split on '|', and the
			// position index stands in for the channel number; for keys "CH1|CH2" the result is
			// "0,CH1" and "1,CH2".
			if (Core.Simulating) return Core.RepCapManager[Channels.Name].GetKeysList().Split('|').Select((rc,i) => $"{i},{rc.Trim()}").ToArray();		
		    // The catalog reply is a flat comma-separated list of number and name pairs.
		    string[] channels = Core.IO.QueryString("CONF:CHAN:CAT?").TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes).Split(',');
		    // An odd trailing element is dropped by the integer division; a reply of "1,Ch1,2,Ch2"
		    // gives count 2 and entries "1,Ch1" and "2,Ch2".
		    int count = channels.Length / 2;
		    string[] result = new string[count];
		    for (int i = 0; i < count; i++) {
		    	// Elements are rejoined as they arrive, with no trimming, so any spaces or quotes
		    	// left by TrimStringResponse stay in the result.
		    	result[i] = $"{channels[i * 2]},{channels[i * 2 + 1]}";
		    }
		    Core.CheckStatus();
		    return result;
	    }
	}

	/// <summary>
	/// Configures the repeated capability channel functions.
	/// 
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannels : ILorreVikChannelChannels, IRepCapValue, IVI.IIviRepeatedCapabilityIdentification 
    {
        /// <summary>
        /// Configures the stimulus functions.
        /// </summary>
        private ILorreVikChannelChannelsStimulus _lorreVikChannelChannelsStimulus;

        /// <summary>
        /// Configures the bandwidth settings.
        /// </summary>
        private ILorreVikChannelChannelsBandwidth _lorreVikChannelChannelsBandwidth;

        /// <summary>
        /// Configure the number and filtering of traces.
        /// </summary>
        private ILorreVikChannelChannelsAverage _lorreVikChannelChannelsAverage;

        /// <summary>
        /// Configure the sweep characteristics.
        /// </summary>
        private ILorreVikChannelChannelsSweep _lorreVikChannelChannelsSweep;

        /// <summary>
        /// Configures the start and stop triggers.
        /// </summary>
        private ILorreVikChannelChannelsTrigger _lorreVikChannelChannelsTrigger;

        /// <summary>
        /// Configures the traces functions.
        /// </summary>
        private ILorreVikChannelChannelsTrace _lorreVikChannelChannelsTrace;

        /// <summary>
        /// Configures the limit test functions.
        /// </summary>
        private ILorreVikChannelChannelsLimitTest _lorreVikChannelChannelsLimitTest;

        /// <summary>
        /// Configures the ripple test functions.
        /// </summary>
        private ILorreVikChannelChannelsRippleTest _lorreVikChannelChannelsRippleTest;

        /// <summary>
        /// Configures the circle test functions.
        /// </summary>
        private ILorreVikChannelChannelsCircleTest _lorreVikChannelChannelsCircleTest;

        /// <summary>
        /// Configures the display circle settings.
        /// </summary>
        private ILorreVikChannelChannelsDisplayCircle _lorreVikChannelChannelsDisplayCircle;

        /// <summary>
        /// Configures the horizontal line settings.
        /// </summary>
        private ILorreVikChannelChannelsHorizontalLine _lorreVikChannelChannelsHorizontalLine;

        /// <summary>
        /// Configures the measurement functions.
        /// </summary>
        private ILorreVikChannelChannelsMeas _lorreVikChannelChannelsMeas;

        /// <summary>
        /// Configures the format functions.
        /// </summary>
        private ILorreVikChannelChannelsFormat _lorreVikChannelChannelsFormat;

        /// <summary>
        /// Configures the calibration functions.
        /// </summary>
        private ILorreVikChannelChannelsCalibration _lorreVikChannelChannelsCalibration;

        /// <summary>
        /// Configures the channel configuration functions.
        /// </summary>
        private ILorreVikChannelChannelsChannelConfig _lorreVikChannelChannelsChannelConfig;

        /// <summary>
        /// Configures the embedding network settings.
        /// </summary>
        private ILorreVikChannelChannelsEmbedding _lorreVikChannelChannelsEmbedding;

        /// <summary>
        /// Configures the de-embedding network settings.
        /// </summary>
        private ILorreVikChannelChannelsDeembedding _lorreVikChannelChannelsDeembedding;

        /// <summary>
        /// Configures the fixture modeling functions.
        /// </summary>
        private ILorreVikChannelChannelsFixtureModeling _lorreVikChannelChannelsFixtureModeling;

        /// <summary>
        /// Configures the frequency functions.
        /// </summary>
        private ILorreVikChannelChannelsFrequency _lorreVikChannelChannelsFrequency;

        /// <summary>
        /// Configures the pulse mode functions.
        /// </summary>
        private ILorreVikChannelChannelsPulseMode _lorreVikChannelChannelsPulseMode;

        /// <summary>
        /// Configures the source coherence check functions.
        /// </summary>
        private ILorreVikChannelChannelsSourceCoherence _lorreVikChannelChannelsSourceCoherence;

        /// <summary>
        /// Configures the stimulus functions.
        /// </summary>
	    public ILorreVikChannelChannelsStimulus Stimulus => _lorreVikChannelChannelsStimulus ?? (_lorreVikChannelChannelsStimulus = new LorreVikChannelChannelsStimulus(this, Core));

        /// <summary>
        /// Configures the bandwidth settings.
        /// </summary>
	    public ILorreVikChannelChannelsBandwidth Bandwidth => _lorreVikChannelChannelsBandwidth ?? (_lorreVikChannelChannelsBandwidth = new LorreVikChannelChannelsBandwidth(this, Core));

        /// <summary>
        /// Configure the number and filtering of traces.
        /// </summary>
	    public ILorreVikChannelChannelsAverage Average => _lorreVikChannelChannelsAverage ?? (_lorreVikChannelChannelsAverage = new LorreVikChannelChannelsAverage(this, Core));

        /// <summary>
        /// Configure the sweep characteristics.
        /// </summary>
	    public ILorreVikChannelChannelsSweep Sweep => _lorreVikChannelChannelsSweep ?? (_lorreVikChannelChannelsSweep = new LorreVikChannelChannelsSweep(this, Core));

        /// <summary>
        /// Configures the start and stop triggers.
        /// </summary>
	    public ILorreVikChannelChannelsTrigger Trigger => _lorreVikChannelChannelsTrigger ?? (_lorreVikChannelChannelsTrigger = new LorreVikChannelChannelsTrigger(this, Core));

        /// <summary>
        /// Configures the traces functions.
        /// </summary>
	    public ILorreVikChannelChannelsTrace Trace => _lorreVikChannelChannelsTrace ?? (_lorreVikChannelChannelsTrace = new LorreVikChannelChannelsTrace(this, Core));

        /// <summary>
        /// Configures the limit test functions.
        /// </summary>
	    public ILorreVikChannelChannelsLimitTest LimitTest => _lorreVikChannelChannelsLimitTest ?? (_lorreVikChannelChannelsLimitTest = new LorreVikChannelChannelsLimitTest(this, Core));

        /// <summary>
        /// Configures the ripple test functions.
        /// </summary>
	    public ILorreVikChannelChannelsRippleTest RippleTest => _lorreVikChannelChannelsRippleTest ?? (_lorreVikChannelChannelsRippleTest = new LorreVikChannelChannelsRippleTest(this, Core));

        /// <summary>
        /// Configures the circle test functions.
        /// </summary>
	    public ILorreVikChannelChannelsCircleTest CircleTest => _lorreVikChannelChannelsCircleTest ?? (_lorreVikChannelChannelsCircleTest = new LorreVikChannelChannelsCircleTest(this, Core));

        /// <summary>
        /// Configures the display circle settings.
        /// </summary>
	    public ILorreVikChannelChannelsDisplayCircle DisplayCircle => _lorreVikChannelChannelsDisplayCircle ?? (_lorreVikChannelChannelsDisplayCircle = new LorreVikChannelChannelsDisplayCircle(this, Core));

        /// <summary>
        /// Configures the horizontal line settings.
        /// </summary>
	    public ILorreVikChannelChannelsHorizontalLine HorizontalLine => _lorreVikChannelChannelsHorizontalLine ?? (_lorreVikChannelChannelsHorizontalLine = new LorreVikChannelChannelsHorizontalLine(this, Core));

        /// <summary>
        /// Configures the measurement functions.
        /// </summary>
	    public ILorreVikChannelChannelsMeas Meas => _lorreVikChannelChannelsMeas ?? (_lorreVikChannelChannelsMeas = new LorreVikChannelChannelsMeas(this, Core));

        /// <summary>
        /// Configures the format functions.
        /// </summary>
	    public ILorreVikChannelChannelsFormat Format => _lorreVikChannelChannelsFormat ?? (_lorreVikChannelChannelsFormat = new LorreVikChannelChannelsFormat(this, Core));

        /// <summary>
        /// Configures the calibration functions.
        /// </summary>
	    public ILorreVikChannelChannelsCalibration Calibration => _lorreVikChannelChannelsCalibration ?? (_lorreVikChannelChannelsCalibration = new LorreVikChannelChannelsCalibration(this, Core));

        /// <summary>
        /// Configures the channel configuration functions.
        /// </summary>
	    public ILorreVikChannelChannelsChannelConfig ChannelConfig => _lorreVikChannelChannelsChannelConfig ?? (_lorreVikChannelChannelsChannelConfig = new LorreVikChannelChannelsChannelConfig(this, Core));

        /// <summary>
        /// Configures the embedding network settings.
        /// </summary>
	    public ILorreVikChannelChannelsEmbedding Embedding => _lorreVikChannelChannelsEmbedding ?? (_lorreVikChannelChannelsEmbedding = new LorreVikChannelChannelsEmbedding(this, Core));

        /// <summary>
        /// Configures the de-embedding network settings.
        /// </summary>
	    public ILorreVikChannelChannelsDeembedding Deembedding => _lorreVikChannelChannelsDeembedding ?? (_lorreVikChannelChannelsDeembedding = new LorreVikChannelChannelsDeembedding(this, Core));

        /// <summary>
        /// Configures the fixture modeling functions.
        /// </summary>
	    public ILorreVikChannelChannelsFixtureModeling FixtureModeling => _lorreVikChannelChannelsFixtureModeling ?? (_lorreVikChannelChannelsFixtureModeling = new LorreVikChannelChannelsFixtureModeling(this, Core));

        /// <summary>
        /// Configures the frequency functions.
        /// </summary>
	    public ILorreVikChannelChannelsFrequency Frequency => _lorreVikChannelChannelsFrequency ?? (_lorreVikChannelChannelsFrequency = new LorreVikChannelChannelsFrequency(this, Core));

        /// <summary>
        /// Configures the pulse mode functions.
        /// </summary>
	    public ILorreVikChannelChannelsPulseMode PulseMode => _lorreVikChannelChannelsPulseMode ?? (_lorreVikChannelChannelsPulseMode = new LorreVikChannelChannelsPulseMode(this, Core));

        /// <summary>
        /// Configures the source coherence check functions.
        /// </summary>
	    public ILorreVikChannelChannelsSourceCoherence SourceCoherence => _lorreVikChannelChannelsSourceCoherence ?? (_lorreVikChannelChannelsSourceCoherence = new LorreVikChannelChannelsSourceCoherence(this, Core));
	    /// <summary>
	    /// Marker, Power and Offset groups are built once in the constructor, unlike the other
	    /// sub-interfaces, which are created lazily on first access.
	    /// </summary>
	    public RepCapGroup<ILorreVikChannelChannelsMarker, RepCapMarker> Marker { get; }
	    public RepCapGroup<ILorreVikChannelChannelsPower, RepCapPort> Power { get; }
	    public RepCapGroup<ILorreVikChannelChannelsOffset, RepCapPort> Offset { get; }
        
        #region IRepCapValue Members
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        #endregion
	
        #region Internal
        internal Core Core {
		    get;
		    set;
        }

	    internal LorreVikChannelChannels(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            Marker = new RepCapGroup<ILorreVikChannelChannelsMarker, RepCapMarker>("Marker", this, LorreVikChannelChannelsMarker.Create, core);
            // Power and Offset both use the "Port" repeated-capability name, each with its own
            // group instance.
            Power = new RepCapGroup<ILorreVikChannelChannelsPower, RepCapPort>("Port", this, LorreVikChannelChannelsPower.Create, core);
            Offset = new RepCapGroup<ILorreVikChannelChannelsOffset, RepCapPort>("Port", this, LorreVikChannelChannelsOffset.Create, core);
        }
	    internal static ILorreVikChannelChannels Create(IRepCapValue parent, Core core) { return new LorreVikChannelChannels(parent, core); }
	    
        public string Name => RepCapKey;
		#endregion
	}

	/// <summary>
	/// Configures the stimulus functions.
	/// 
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsStimulus : ILorreVikChannelChannelsStimulus, IRepCapValue, IVI.IIviRepeatedCapabilityIdentification 
    {
        /// <summary>
        /// Configures the automatic leveling control A.
        /// </summary>
        private ILorreVikChannelChannelsStimulusPowerALC _lorreVikChannelChannelsStimulusPowerALC;

        /// <summary>
        /// Configures the pre-measurement feature which automatically selects sweep mode and analog bandwidth.
        /// </summary>
        private ILorreVikChannelChannelsStimulusCalPremeas _lorreVikChannelChannelsStimulusCalPremeas;

        /// <summary>
        /// Configures the automatic leveling control A.
        /// </summary>
	    public ILorreVikChannelChannelsStimulusPowerALC PowerALC => _lorreVikChannelChannelsStimulusPowerALC ?? (_lorreVikChannelChannelsStimulusPowerALC = new LorreVikChannelChannelsStimulusPowerALC(this, Core));

        /// <summary>
        /// Configures the pre-measurement feature which automatically selects sweep mode and analog bandwidth.
        /// </summary>
	    public ILorreVikChannelChannelsStimulusCalPremeas CalPremeas => _lorreVikChannelChannelsStimulusCalPremeas ?? (_lorreVikChannelChannelsStimulusCalPremeas = new LorreVikChannelChannelsStimulusCalPremeas(this, Core));
	    
	    /// <summary>Configures the lower limit of the frequency, for stimulus sweeps.</summary>
		public double FrequencyStart
		{
		    get => Core.GetAttributeDouble(this, 3);
		    set => Core.SetAttributeDouble(this, 3, value);
		}
	    
	    /// <summary>Configures the upper limit of the frequency, for stimulus sweeps.</summary>
		public double FrequencyStop
		{
		    get => Core.GetAttributeDouble(this, 4);
		    set => Core.SetAttributeDouble(this, 4, value);
		}
	    
	    /// <summary>Configures the center limit of the frequency, for stimulus sweeps.</summary>
		public double FrequencyCenter
		{
		    get => Core.GetAttributeDouble(this, 5);
		    set => Core.SetAttributeDouble(this, 5, value);
		}
	    
	    /// <summary>Configures the frequency span, for swept frequency stimulus.</summary>
		public double FrequencySpan
		{
		    get => Core.GetAttributeDouble(this, 6);
		    set => Core.SetAttributeDouble(this, 6, value);
		}
	    
	    /// <summary>Specifies the output power level.</summary>
		public double Power
		{
		    get => Core.GetAttributeDouble(this, 7);
		    set => Core.SetAttributeDouble(this, 7, value);
		}
	    
	    /// <summary>If using a stimulus sweep type that has a sweep without a frequency range, the frequency at which the source is fixed at.</summary>
		public double FrequencyCW
		{
		    get => Core.GetAttributeDouble(this, 8);
		    set => Core.SetAttributeDouble(this, 8, value);
		}
	    
	    /// <summary>Returns the minimum frequency limit of the frequency, for stimulus sweeps.</summary>
		public double FrequencyMin => Core.GetAttributeDouble(this, 9);
	    
	    /// <summary>Returns the maximum frequency limit of the frequency, for stimulus sweeps.</summary>
		public double FrequencyMax => Core.GetAttributeDouble(this, 10);
	    
	    /// <summary>Changes the source port for the given channel.</summary>
		public double SourcePort
		{
		    get => Core.GetAttributeDouble(this, 11);
		    set => Core.SetAttributeDouble(this, 11, value);
		}
	    
	    /// <summary>Turns the RF output power for the corresponding test port on or off.</summary>
		public bool RFChannelEnabled
		{
		    get => Core.GetAttributeBoolean(this, 12);
		    set => Core.SetAttributeBoolean(this, 12, value);
		}
	    
	    /// <summary>Configures the power range for front panel test ports in steps of 5dB.</summary>
		public int PreamplifierGain
		{
		    get => Core.GetAttributeInt(this, 13);
		    set => Core.SetAttributeInt(this, 13, value);
		}
	    
	    /// <summary>Value of the start time, for time domain measurements.</summary>
		public double TimeDomainStartTime
		{
		    get => Core.GetAttributeDouble(this, 14);
		    set => Core.SetAttributeDouble(this, 14, value);
		}
	    
	    /// <summary>Value of the stop time, for time domain measurements.</summary>
		public double TimeDomainStopTime
		{
		    get => Core.GetAttributeDouble(this, 15);
		    set => Core.SetAttributeDouble(this, 15, value);
		}
	    
	    /// <summary>Value of the center time, for time domain measurements.</summary>
		public double TimeDomainCenterTime
		{
		    get => Core.GetAttributeDouble(this, 16);
		    set => Core.SetAttributeDouble(this, 16, value);
		}
	    
	    /// <summary>Value of the time span, for time domain measurements.</summary>
		public double TimeDomainTimeSpan
		{
		    get => Core.GetAttributeDouble(this, 17);
		    set => Core.SetAttributeDouble(this, 17, value);
		}
	    
	    /// <summary>Specifies the X-axis scaling, for time domain measurements.</summary>
		public StimulusTimeDomainXAxisScaling TimeDomainXAxisScaling
		{
		    get => Core.GetAttributeEnum<StimulusTimeDomainXAxisScaling>(this, 18);
		    set => Core.SetAttributeEnum<StimulusTimeDomainXAxisScaling>(this, 18, value);
		}
        /// <summary>
        /// Per-port stimulus settings, keyed by the "Port" repeated capability under this channel.
        /// </summary>
        public RepCapGroup<ILorreVikChannelChannelsStimulusPort, RepCapPort> Port { get; }
        #region IRepCapValue Members
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        #endregion
	
        #region Internal
        internal Core Core {
		    get;
		    set;
        }

	    internal LorreVikChannelChannelsStimulus(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            Port = new RepCapGroup<ILorreVikChannelChannelsStimulusPort, RepCapPort>("Port", this, LorreVikChannelChannelsStimulusPort.Create, core);
        }
	    internal static ILorreVikChannelChannelsStimulus Create(IRepCapValue parent, Core core) { return new LorreVikChannelChannelsStimulus(parent, core); }
	    
        public string Name => RepCapKey;

        /// <summary>
        /// Resolves the channel number from the chain of parent repeated capabilities; the lookup
        /// fails when this object was not reached through a Channel group.
        /// </summary>
        private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
		#endregion
	
	    /// <summary>
	    /// Attenuation is set through a single command carrying the port and factor, rather than
	    /// through the per-port repeated capability.
	    /// </summary>
	    public void StepAttenuators(int physicalPortNumber, int attenuationFactor)
        {
		    // Values are not checked or sent when simulating.
		    if (Core.Simulating) return;
		    // Waits for operation complete so CheckStatus reports errors caused by this command.
		    Core.IO.WriteWithOpc($"SENS{repCapChannel}:POW:ATT {physicalPortNumber},{attenuationFactor}");
            Core.CheckStatus();
        }
	}

	/// <summary>
	/// Configures the stimulus port settings.
	/// 
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsStimulusPort : ILorreVikChannelChannelsStimulusPort, IRepCapValue, IVI.IIviRepeatedCapabilityIdentification 
    {
	    /// <summary>Turns the pre-amplifier for front panel test ports on or off.</summary>
		public bool PreamplifierEnabled
		{
		    get => Core.GetAttributeBoolean(this, 19);
		    set => Core.SetAttributeBoolean(this, 19, value);
		}
	    
	    /// <summary>Configures attenuators located between the receiver (R) and stimulus (S). Corresponding remote command: [SENSe<Ch>][:POWer]:PORT<PtNr>:ATTenuation <Numeric>.</summary>
		public int SourceStepAttenuation
		{
		    get => Core.GetAttributeInt(this, 20);
		    set => Core.SetAttributeInt(this, 20, value);
		}
        #region IRepCapValue Members
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        #endregion
	
        #region Internal
        internal Core Core {
		    get;
		    set;
        }

	    internal LorreVikChannelChannelsStimulusPort(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
	    internal static ILorreVikChannelChannelsStimulusPort Create(IRepCapValue parent, Core core) { return new LorreVikChannelChannelsStimulusPort(parent, core); }
	    
        public string Name => RepCapKey;
		#endregion
	}

	/// <summary>
	/// Configures the automatic leveling control A.
	/// 
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsStimulusPowerALC : ILorreVikChannelChannelsStimulusPowerALC, IRepCapValue, IVI.IIviRepeatedCapabilityIdentification 
    {
	    /// <summary>If on, the analyzer performs ALC (leveling).</summary>
		public bool Enabled
		{
		    get => Core.GetAttributeBoolean(this, 21);
		    set => Core.SetAttributeBoolean(this, 21, value);
		}
	    
	    /// <summary>Defines whether the port configuration is stored separately for each port, or the same for both ports.</summary>
		public bool CouplePortSettings
		{
		    get => Core.GetAttributeBoolean(this, 22);
		    set => Core.SetAttributeBoolean(this, 22, value);
		}
	    
	    /// <summary>Specifies the difference between the expected power level and measured one. A measurement is triggered if the difference is higher than the set value.</summary>
		public double SettlingTolerance
		{
		    get => Core.GetAttributeDouble(this, 23);
		    set => Core.SetAttributeDouble(this, 23, value);
		}
	    
	    /// <summary>Configures the solver method for the automatic leveling.</summary>
		public ALCOptimize ALCOptimize
		{
		    get => Core.GetAttributeEnum<ALCOptimize>(this, 24);
		    set => Core.SetAttributeEnum<ALCOptimize>(this, 24, value);
		}
	    
	    /// <summary>Result of a pre-measurement with automatic IF bandwidth adjustment at a lower compression.</summary>
		public bool AutomaticIFBandwidth
		{
		    get => Core.GetAttributeBoolean(this, 25);
		    set => Core.SetAttributeBoolean(this, 25, value);
		}
	    
	    /// <summary>Specifies the IF bandwidth for future measurements. This setting is coupled to SENS:BWID. Corresponding SCPI command: [SENSe<Ch>][:POWer]:ALC:BWIDth</summary>
		public double Bandwidth
		{
		    get => Core.GetAttributeDouble(this, 26);
		    set => Core.SetAttributeDouble(this, 26, value);
		}
        /// <summary>
        /// Per-port leveling settings under this channel, keyed by the "Port" repeated capability.
        /// </summary>
        public RepCapGroup<ILorreVikChannelChannelsStimulusPowerALCPort, RepCapPort> Port { get; }
        #region IRepCapValue Members
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        #endregion
	
        #region Internal
        internal Core Core {
		    get;
		    set;
        }

	    internal LorreVikChannelChannelsStimulusPowerALC(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            Port = new RepCapGroup<ILorreVikChannelChannelsStimulusPowerALCPort, RepCapPort>("Port", this, LorreVikChannelChannelsStimulusPowerALCPort.Create, core);
        }
	    internal static ILorreVikChannelChannelsStimulusPowerALC Create(IRepCapValue parent, Core core) { return new LorreVikChannelChannelsStimulusPowerALC(parent, core); }
	    
        public string Name => RepCapKey;
		#endregion
	}
}

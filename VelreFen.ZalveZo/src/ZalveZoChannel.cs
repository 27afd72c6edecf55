using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace VelreFen.ZalveZo
{
	//==============================================================================================
	
	#region Type Definitions

	#pragma warning disable 1591

	public class CalibrationKitInfo
	{
		public int gender;
		public string connectorType = "";
		public string calKitName = "";
		public string kitLabel = "";
	}

	public class FrequencyRange
	{
		public double startFrequency;
		public double stopFrequency;
	}

	public class LimitLineSegmentList
	{
		public int type;
		public double startStimulus;
		public double stopStimulus;
		public double startResponse;
		public double stopResponse;
	}

	public class LimitViolationsPeakData
	{
		public double distance;
		public double response;
	}

	public class MarkerBandfilterResults
	{
		public double bandwidth;
		public double centerStimulus;
		public double qualityFactor;
		public double loss;
		public double lowerEdge;
		public double upperEdge;
	}

	public class MarkerResults
	{
		public double[] stimulus;
		public double[] response;
	}

	public class RippleSegmentResult
	{
		public int limitCheck;
		public double limitResult;
	}

	public class TraceDiagramNumber
	{
		public int traceNumber;
		public int diagramNumber;
	}

	#pragma warning restore
	
	#endregion

    #region Virtual Y Classes

    #endregion

    #region Virtual Z Classes

    #endregion

    #region Virtual ZalveZo Class
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalveZoOperatingMode : IZalveZoOperatingMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {   
		#pragma warning disable 1591

		#region Virtual Methods

        /// <summary>
		/// Selects VNA operating mode
		/// </summary>

        public void VectorNetworkAnalyzerMode() 
        {
        	// Sends an event with no value; the attribute identifier alone selects the action on
        	// the instrument side.
        	Core.SetAttributeEvent(this, 0);
        
        }

        #endregion

        #region Virtual Properties

        public IZalveZoOperatingModeChannelSetup ChannelSetup
        {
            get
            {
                // The child object is created on first access and then reused, so all callers
                // share one instance bound to this object's Core.
                return _zalveZoOperatingModeChannelSetup ?? ( _zalveZoOperatingModeChannelSetup = new ZalveZoOperatingModeChannelSetup(this, Core) );
            }
        }
        private IZalveZoOperatingModeChannelSetup _zalveZoOperatingModeChannelSetup;

        /// <summary>
		/// Sets and returns whether all channels are combined in a single display window
		/// </summary>
		public bool MultiviewEnabled
		{
            get
            {
                return Core.GetAttributeBoolean(this, (int)(1));
            }
            set
            {
                Core.SetAttributeBoolean(this, (int)(1), value);
            }
        }

        /// <summary>
		/// Defines the number of test ports
		/// </summary>
		public int NumberOfTestPorts
		{
            get
            {
                return Core.GetAttributeInt(this, (int)(2));
            }
        }
        public IZalveZoOperatingModeSequencer Sequencer
        {
            get
            {
                return _zalveZoOperatingModeSequencer ?? ( _zalveZoOperatingModeSequencer = new ZalveZoOperatingModeSequencer(this, Core) );
            }
        }
        private IZalveZoOperatingModeSequencer _zalveZoOperatingModeSequencer;

	    #endregion

		#region Ivi Driver Infrastructure

		public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoOperatingMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoOperatingMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoOperatingMode(parent, core);
        }
        #pragma warning restore 1591

		#endregion

    }

    #endregion

    #region Virtual ZalveZoOperatingMode Class
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalveZoOperatingModeChannelSetup : IZalveZoOperatingModeChannelSetup, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {   
		#pragma warning disable 1591

		#region Virtual Methods

        /// <summary>
		/// Creates a new channel by coping the current one.
		/// </summary>

        public void Duplicate() 
        {
        	// The new channel copies the current one, so which channel gets duplicated depends on
        	// what is active at the time of the call.
        	Core.SetAttributeEvent(this, 3);
        
        }

        #endregion

        #region Virtual Properties

        /// <summary>
		/// Deletes the specified channel setup.
		/// </summary>
		public string Delete
		{
            // Write-only: the value is the name of the setup to delete and there is no getter to
            // read back.
            set
            {
                Core.SetAttributeString(this, (int)(4), value);
            }
        }


        /// <summary>
		/// Returns a list of all existing channel setups.
		/// </summary>
		public string ListOfChannelSetups
		{
            get
            {
                return Core.GetAttributeString(this, (int)(5));
            }
        }

        /// <summary>
		/// Selects the active channel window.
		/// To select an existing channel, use the Instr. SelectAndGetName method.
		/// </summary>
		public int ActiveChannel
		{
            get
            {
                return Core.GetAttributeInt(this, (int)(6));
            }
            set
            {
                Core.SetAttributeInt(this, (int)(6), value);
            }
        }

	    #endregion

		#region Ivi Driver Infrastructure

		public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoOperatingModeChannelSetup(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoOperatingModeChannelSetup Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoOperatingModeChannelSetup(parent, core);
        }
        #pragma warning restore 1591

		#endregion

		/// <summary>Create a new channel of the adressed VNA</summary>
		/// <param name="channelType">Specifies the type of the new channel.The 'Instrument Properties' chapter in the instrument's manual includes a list with basic channel types.</param>
		/// <param name="channelName">Specifies the name of the new channel (string parameter)</param>
        public  void Create(string channelType, string channelName)
        {
			// Simulation skips the instrument entirely; no local channel list is kept for the
			// created channel.
			if (!Core.Simulating) 
			{
				// The type is inserted unquoted and the name quoted, e.g. type "SAN" and name
				// "Ch1" give "INST:CRE SAN,'Ch1'"; a quote inside the name is not escaped.
				Core.IO.WriteWithOpc(string.Format("INST:CRE {0},'{1}'", channelType, channelName), default(int?));
				Core.CheckStatus();
			}
        }

		/// <summary>Replaces the specified channel by a channel of another type.</summary>
		/// <param name="channelName1">Specifies the channel name of the channel you want to replace.</param>
		/// <param name="channelType">Specifies the new channel type.</param>
		/// <param name="channelName2">Specifies the channel name of the new channel.</param>
        public  void Replace(string channelName1, string channelType, string channelName2)
        {
			if (!Core.Simulating) 
			{
				// The old and new names are quoted and the type is not, matching the form used by
				// Create.
				Core.IO.WriteWithOpc(string.Format("INST:CRE:REPL '{0}',{1},'{2}'", channelName1, channelType, channelName2), default(int?));
				Core.CheckStatus();
			}
        }

		/// <summary>Assigns a new name to an existing channel.</summary>
		/// <param name="channelName1">Specifies the old channel name.</param>
		/// <param name="channelName2">Specifies the new channel name.</param>
        public  void Rename(string channelName1, string channelName2)
        {
			if (!Core.Simulating) 
			{
				// Both names are quoted; a single quote inside either name breaks the command.
				Core.IO.WriteWithOpc(string.Format("INST:REN '{0}','{1}'", channelName1, channelName2), default(int?));
				Core.CheckStatus();
			}
        }

		/// <summary>Selects a new channel type. If the channel already exists, it will become the active channel window.</summary>
		/// <param name="channelType">Specifies the channel type.</param>
        public  void Select(ChannelType channelType)
        {
			if (!Core.Simulating) 
			{
				// The enum is mapped to its command keyword through the range table rather than by
				// its .NET name, so the string sent can differ from the enum member name.
				string channelTypeStr = Core.Ex.ZalveZo_rngChannelType.GetCmdString(channelType);
				Core.IO.WriteWithOpc(string.Format("INST {0}", channelTypeStr), default(int?));
				Core.CheckStatus();
			}
        }

		/// <summary>Selects a new channel type. If the channel already exists, it will become the active channel window.</summary>
		/// <param name="channelName">Name of the channel</param>
        public  void Select(string channelName)
        {
			if (!Core.Simulating) 
			{
				// Like Rename and Replace, the channel name here is sent in single quotes, so a
				// name with spaces or commas is kept as one argument.
				Core.IO.WriteWithOpc(string.Format("INST '{0}'", channelName), default(int?));
				Core.CheckStatus();
			}
        }
    }

    #endregion

    #region Virtual ZalveZoOperatingMode Class
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalveZoOperatingModeSequencer : IZalveZoOperatingModeSequencer, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {   
		#pragma warning disable 1591

		#region Virtual Methods

        /// <summary>
		/// Starts a new measurement sequence for the specified channel. The start mode depends on the
		/// setting of the Sequencer.Mode property.
		/// </summary>

        public void Init() 
        {
        	// How the sequence starts depends on the current Mode, so set Mode before calling
        	// this.
        	Core.SetAttributeEvent(this, 8);
        
        }


        /// <summary>
		/// Aborts the currently running sequence and shifts the sequencer common mode to ready state
		/// </summary>

        public void Abort() 
        {
        	// Leaves the sequencer in its ready state, so Init can be called again afterwards.
        	Core.SetAttributeEvent(this, 9);
        
        }

        #endregion

        #region Virtual Properties

        /// <summary>
		/// Activates the sequencer system for all channels (single and hold mode)
		/// </summary>
		public bool Enabled
		{
            get
            {
                return Core.GetAttributeBoolean(this, (int)(7));
            }
            set
            {
                Core.SetAttributeBoolean(this, (int)(7), value);
            }
        }


        /// <summary>
		/// Sets and gets the sequence mode of the specified channel
		/// </summary>
		public SequencerMode Mode
		{
            get
            {
                return Core.GetAttributeEnum<SequencerMode>(this, (int)(10));
            }
            set
            {
                Core.SetAttributeEnum<SequencerMode>(this, (int)(10), value);
            }
        }

	    #endregion

		#region Ivi Driver Infrastructure

		public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoOperatingModeSequencer(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoOperatingModeSequencer Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoOperatingModeSequencer(parent, core);
        }
        #pragma warning restore 1591

		#endregion

    }

    #endregion

    #region Virtual ZalveZo Class
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalveZoChannel : IZalveZoChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {   
		#pragma warning disable 1591

		#region Virtual Methods

        #endregion

        #region Virtual Properties

        /// <summary>
		/// Selects the way how the cursors of the trace window are coupled.
		/// </summary>
		public MarkerCouplingType MarkerCouplingType
		{
            get
            {
                return Core.GetAttributeEnum<MarkerCouplingType>(this, (int)(11));
            }
            set
            {
                Core.SetAttributeEnum<MarkerCouplingType>(this, (int)(11), value);
            }
        }
        public IVINET.Internal.RepCapGroup<IZalveZoChannelChannels, RepCapChannel> Channels { get; }

	    #endregion

		#region Ivi Driver Infrastructure

		public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Channels are keyed by the repeated-capability name "Channel", which Stimulus relies
            // on when it resolves its channel suffix.
            Channels = new IVINET.Internal.RepCapGroup<IZalveZoChannelChannels, RepCapChannel>("Channel", this, ZalveZoChannelChannels.Create, core);   
		}

        internal static IZalveZoChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoChannel(parent, core);
        }
        #pragma warning restore 1591

		#endregion

		/// <summary>Creates a new channel configuration. It has the same settings as the preset state. </summary>
		/// <param name="channelNumber">Channel number</param>
		/// <param name="channelName">Channel name</param>
        public void AddChannel(int channelNumber, string channelName)
        {
			// In simulation the whole method is skipped, including the Channels.Create call, so
			// the local repeated-capability group is not updated either.
			if (!Core.Simulating) 
			{
				// The group key is "Channel" plus the number, as RepCapChannel names it, while the
				// second argument is the bare number, e.g. channel 3 gives key "Channel3" and value
				// "3"; DeleteChannel must build
				// the same key to remove it.
				string channels = string.Format("Channel{0}", channelNumber);
				// The local entry is created before the instrument is told, so if the write that
				// follows fails the entry remains in Channels with no matching channel on the
				// instrument.
				Channels.Create(channels, Convert.ToString(channelNumber));
				Core.IO.WriteWithOpc(string.Format("CONF:CHAN{0}:STAT ON", channelNumber), default(int?));
				// A null or empty name leaves the instrument's own default name in place; only a
				// non-empty name sends the NAME command.
				if (!string.IsNullOrEmpty(channelName))
				{
					// The name is wrapped in single quotes without escaping, so a name containing
					// a single quote breaks the command string.
					Core.IO.WriteWithOpc(string.Format("CONF:CHAN{0}:NAME '{1}'", channelNumber, channelName), default(int?));
				}

				// One status check covers both writes, so an error from either is reported here
				// after both have been sent.
				Core.CheckStatus();
			}
        }

		/// <summary>Deletes the specified channel configuration.</summary>
		/// <param name="channelNumber">Channel number</param>
        public void DeleteChannel(int channelNumber)
        {
			if (!Core.Simulating) 
			{
				// Unlike AddChannel this uses a plain Write without operation-complete
				// synchronization, so the local entry is removed without waiting for the
				// instrument to finish switching the channel off.
				Core.IO.Write(string.Format("CONF:CHAN{0}:STAT OFF", channelNumber));
				string channels = string.Format("Channel{0}", channelNumber);
	        	// The key must match the "Channel" plus number form used in AddChannel.
	        	Channels.Remove(channels);
				Core.CheckStatus();
			}
        }    
   }

    #endregion

    #region Virtual ZalveZoChannel Class
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalveZoChannelChannels : IZalveZoChannelChannels, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {   
		#pragma warning disable 1591

		#region Virtual Methods

        #endregion

        #region Virtual Properties
        public IZalveZoChannelChannelsStimulus Stimulus
        {
            get
            {
                return _zalveZoChannelChannelsStimulus ?? ( _zalveZoChannelChannelsStimulus = new ZalveZoChannelChannelsStimulus(this, Core) );
            }
        }
        private IZalveZoChannelChannelsStimulus _zalveZoChannelChannelsStimulus;
        public IZalveZoChannelChannelsBandwidth Bandwidth
        {
            get
            {
                return _zalveZoChannelChannelsBandwidth ?? ( _zalveZoChannelChannelsBandwidth = new ZalveZoChannelChannelsBandwidth(this, Core) );
            }
        }
        private IZalveZoChannelChannelsBandwidth _zalveZoChannelChannelsBandwidth;
        public IZalveZoChannelChannelsAverage Average
        {
            get
            {
                return _zalveZoChannelChannelsAverage ?? ( _zalveZoChannelChannelsAverage = new ZalveZoChannelChannelsAverage(this, Core) );
            }
        }
        private IZalveZoChannelChannelsAverage _zalveZoChannelChannelsAverage;
        public IZalveZoChannelChannelsSweep Sweep
        {
            get
            {
                return _zalveZoChannelChannelsSweep ?? ( _zalveZoChannelChannelsSweep = new ZalveZoChannelChannelsSweep(this, Core) );
            }
        }
        private IZalveZoChannelChannelsSweep _zalveZoChannelChannelsSweep;
        public IZalveZoChannelChannelsTrigger Trigger
        {
            get
            {
                return _zalveZoChannelChannelsTrigger ?? ( _zalveZoChannelChannelsTrigger = new ZalveZoChannelChannelsTrigger(this, Core) );
            }
        }
        private IZalveZoChannelChannelsTrigger _zalveZoChannelChannelsTrigger;
        public IZalveZoChannelChannelsTrace Trace
        {
            get
            {
                return _zalveZoChannelChannelsTrace ?? ( _zalveZoChannelChannelsTrace = new ZalveZoChannelChannelsTrace(this, Core) );
            }
        }
        private IZalveZoChannelChannelsTrace _zalveZoChannelChannelsTrace;
        public IZalveZoChannelChannelsLimitTest LimitTest
        {
            get
            {
                return _zalveZoChannelChannelsLimitTest ?? ( _zalveZoChannelChannelsLimitTest = new ZalveZoChannelChannelsLimitTest(this, Core) );
            }
        }
        private IZalveZoChannelChannelsLimitTest _zalveZoChannelChannelsLimitTest;
        public IZalveZoChannelChannelsRippleTest RippleTest
        {
            get
            {
                return _zalveZoChannelChannelsRippleTest ?? ( _zalveZoChannelChannelsRippleTest = new ZalveZoChannelChannelsRippleTest(this, Core) );
            }
        }
        private IZalveZoChannelChannelsRippleTest _zalveZoChannelChannelsRippleTest;
        public IZalveZoChannelChannelsCircleTest CircleTest
        {
            get
            {
                return _zalveZoChannelChannelsCircleTest ?? ( _zalveZoChannelChannelsCircleTest = new ZalveZoChannelChannelsCircleTest(this, Core) );
            }
        }
        private IZalveZoChannelChannelsCircleTest _zalveZoChannelChannelsCircleTest;
        public IZalveZoChannelChannelsDisplayCircle DisplayCircle
        {
            get
            {
                return _zalveZoChannelChannelsDisplayCircle ?? ( _zalveZoChannelChannelsDisplayCircle = new ZalveZoChannelChannelsDisplayCircle(this, Core) );
            }
        }
        private IZalveZoChannelChannelsDisplayCircle _zalveZoChannelChannelsDisplayCircle;
        public IZalveZoChannelChannelsHorizontalLine HorizontalLine
        {
            get
            {
                return _zalveZoChannelChannelsHorizontalLine ?? ( _zalveZoChannelChannelsHorizontalLine = new ZalveZoChannelChannelsHorizontalLine(this, Core) );
            }
        }
        private IZalveZoChannelChannelsHorizontalLine _zalveZoChannelChannelsHorizontalLine;
        public IZalveZoChannelChannelsMeas Meas
        {
            get
            {
                return _zalveZoChannelChannelsMeas ?? ( _zalveZoChannelChannelsMeas = new ZalveZoChannelChannelsMeas(this, Core) );
            }
        }
        private IZalveZoChannelChannelsMeas _zalveZoChannelChannelsMeas;
        public IZalveZoChannelChannelsFormat Format
        {
            get
            {
                return _zalveZoChannelChannelsFormat ?? ( _zalveZoChannelChannelsFormat = new ZalveZoChannelChannelsFormat(this, Core) );
            }
        }
        private IZalveZoChannelChannelsFormat _zalveZoChannelChannelsFormat;
        public IZalveZoChannelChannelsCalibration Calibration
        {
            get
            {
                return _zalveZoChannelChannelsCalibration ?? ( _zalveZoChannelChannelsCalibration = new ZalveZoChannelChannelsCalibration(this, Core) );
            }
        }
        private IZalveZoChannelChannelsCalibration _zalveZoChannelChannelsCalibration;
        public IZalveZoChannelChannelsChannelConfig ChannelConfig
        {
            get
            {
                return _zalveZoChannelChannelsChannelConfig ?? ( _zalveZoChannelChannelsChannelConfig = new ZalveZoChannelChannelsChannelConfig(this, Core) );
            }
        }
        private IZalveZoChannelChannelsChannelConfig _zalveZoChannelChannelsChannelConfig;
        public IZalveZoChannelChannelsEmbedding Embedding
        {
            get
            {
                return _zalveZoChannelChannelsEmbedding ?? ( _zalveZoChannelChannelsEmbedding = new ZalveZoChannelChannelsEmbedding(this, Core) );
            }
        }
        private IZalveZoChannelChannelsEmbedding _zalveZoChannelChannelsEmbedding;
        public IZalveZoChannelChannelsDeembedding Deembedding
        {
            get
            {
                return _zalveZoChannelChannelsDeembedding ?? ( _zalveZoChannelChannelsDeembedding = new ZalveZoChannelChannelsDeembedding(this, Core) );
            }
        }
        private IZalveZoChannelChannelsDeembedding _zalveZoChannelChannelsDeembedding;
        public IZalveZoChannelChannelsInfiniteAverage InfiniteAverage
        {
            get
            {
                return _zalveZoChannelChannelsInfiniteAverage ?? ( _zalveZoChannelChannelsInfiniteAverage = new ZalveZoChannelChannelsInfiniteAverage(this, Core) );
            }
        }
        private IZalveZoChannelChannelsInfiniteAverage _zalveZoChannelChannelsInfiniteAverage;
        public IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsMarker, RepCapMarker> Marker { get; }
        public IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsOffset, RepCapPort> Offset { get; }

	    #endregion

		#region Ivi Driver Infrastructure

		public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoChannelChannels(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Markers and port offsets are separate groups owned by each channel object, so their
            // entries are scoped per channel.
            Marker = new IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsMarker, RepCapMarker>("Marker", this, ZalveZoChannelChannelsMarker.Create, core);   
            // Offset reuses the "Port" name also used by Stimulus.Port; each group belongs to a
            // different parent, so their entries do not mix.
            Offset = new IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsOffset, RepCapPort>("Port", this, ZalveZoChannelChannelsOffset.Create, core);   
		}

        internal static IZalveZoChannelChannels Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoChannelChannels(parent, core);
        }
        #pragma warning restore 1591

		#endregion

    }

    #endregion

    #region Virtual ZalveZoChannelChannels Class
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsStimulus : IZalveZoChannelChannelsStimulus, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {   
		#pragma warning disable 1591

		#region Virtual Methods


        #endregion

        #region Virtual Properties

        /// <summary>
		/// Sets and returns the start frequency for the sweep range.
		/// </summary>
		public double FrequencyStart
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(12));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)(12), value);
            }
        }
        

	        /// <summary>
		/// Sets and returns the stop frequency for the sweep range.
		/// </summary>
		public double FrequencyStop
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(13));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)(13), value);
            }
        }
        

	        /// <summary>
		/// Defines the center frequency of the sweep range.
		/// </summary>
		public double FrequencyCenter
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(14));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)(14), value);
            }
        }
        

	        /// <summary>
		/// Defines the span of the sweep range
		/// </summary>
		public double FrequencySpan
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(15));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)(15), value);
            }
        }
        

	        /// <summary>
		/// Sets and returns the power level of the test ports. The output power is the sum of the power set by this pro-
		/// perty and the attenuation set using the Stimulus.Port[PortNumber].Attenuation property.
		/// </summary>
		public double Power
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(16));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)(16), value);
            }
        }
        

	        /// <summary>
		/// Sets and returns the measurement frequency for CW mode measurement
		/// </summary>
		public double FrequencyCW
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(17));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)(17), value);
            }
        }
        

        /// <summary>
		/// Returns the minimum stimulus frequency for the selected instrument.
		/// </summary>
		public double FrequencyMin
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(18));
            }
        }
        

        /// <summary>
		/// Returns the maximum stimulus frequency for the selected instrument.
		/// </summary>
		public double FrequencyMax
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(19));
            }
        }
        

	        /// <summary>
		/// Defines the source port selected for the stimulus generation
		/// </summary>
		public double SourcePort
		{
            // The port number is exchanged as a double, so callers pass whole numbers such as 1.0
            // for port 1.
            get
            {
                return Core.GetAttributeDouble(this, (int)(20));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)(20), value);
            }
        }
        

	        /// <summary>
		/// Switches on and off the RF source generator part of the VNA.
		/// </summary>
		public bool RFChannelEnabled
		{
            get
            {
                return Core.GetAttributeBoolean(this, (int)(21));
            }
            set
            {
                Core.SetAttributeBoolean(this, (int)(21), value);
            }
        }
        

	        /// <summary>
		/// Sets and returns the start time for the time domain x axis
		/// </summary>
		public double TimeDomainStartTime
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(22));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)(22), value);
            }
        }
        

	        /// <summary>
		/// Sets and returns the stop time for the time domain x axis
		/// </summary>
		public double TimeDomainStopTime
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(23));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)(23), value);
            }
        }
        

	        /// <summary>
		/// Sets and returns the center time for the time domain x axis
		/// </summary>
		public double TimeDomainCenterTime
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(24));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)(24), value);
            }
        }
        

	        /// <summary>
		/// Sets and returns the time span for the time domain x axis
		/// </summary>
		public double TimeDomainTimeSpan
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(25));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)(25), value);
            }
        }
        

	        /// <summary>
		/// Sets and returns the x axis type, a time (TIME) or a distance (DIST)
		/// </summary>
		public StimulusTimeDomainXAxisScaling TimeDomainXAxisScaling
		{
            get
            {
                return Core.GetAttributeEnum<StimulusTimeDomainXAxisScaling>(this, (int)(26));
            }
            set
            {
                Core.SetAttributeEnum<StimulusTimeDomainXAxisScaling>(this, (int)(26), value);
            }
        }
        public 	IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsStimulusPort, RepCapPort> Port { get; }

	    #endregion

		#region Ivi Driver Infrastructure

		public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoChannelChannelsStimulus(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Port entries created here live under this Stimulus, which lives under one channel,
            // so each port setting applies to that channel only.
            Port = new IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsStimulusPort, RepCapPort>("Port", this, ZalveZoChannelChannelsStimulusPort.Create, core);   
		}

        internal static IZalveZoChannelChannelsStimulus Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoChannelChannelsStimulus(parent, core);
        }
        /// <summary>
        /// Looked up on every access by walking the repeated-capability chain up to the "Channel"
        /// item; this object must therefore sit below a Channel entry or the lookup has nothing to
        /// return.
        /// </summary>
        private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }

        #pragma warning restore 1591

		#endregion

		/// <summary>
		/// Sets the attenuation value for the physical port using the attenuators
		/// installed in the VNA.
		/// </summary>
		/// <param name="physicalPortNumber">
		/// Defines the physical test port for which setups the attenuation factor.
		/// </param>
		/// <param name="attenuationFactor">
		/// Defines the attenuation factor.
		/// </param>		
        public void StepAttenuators(int physicalPortNumber, int attenuationFactor)
        {
        	// In simulation nothing is sent and nothing is stored, so a later read returns no
        	// trace of this call.
        	if (!Core.Simulating)
        	{
				// The channel suffix comes from the enclosing "Channel" repeated capability, so
				// the header names the channel this Stimulus object was reached through, e.g.
				// repCapChannel "2" gives "SENS2:POW:ATT".
				string header = "SENS" + repCapChannel + ":POW:ATT";
   				
				// Port number and factor are sent as one comma-separated argument pair, e.g. port
				// 1 and factor 20 give "SENS2:POW:ATT 1,20"; the value is not checked here, so
				// range errors surface only through CheckStatus.
				Core.IO.WriteWithOpc(string.Format("{0} {1},{2}",header, physicalPortNumber, attenuationFactor), default(int?));
			
				Core.CheckStatus();
			}
        }  
    }

    #endregion

    #region Virtual ZalveZoChannelChannelsStimulus Class
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsStimulusPort : IZalveZoChannelChannelsStimulusPort, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {   
		#pragma warning disable 1591

		#region Virtual Methods


        #endregion

        #region Virtual Properties

        /// <summary>
		/// Defines the start power level for the power sweep mode operation. Can be used exclusively with POW
		/// sweep mode. 
		/// </summary>
		public double PowerSweepStart
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(27));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)(27), value);
            }
        }
        

	        /// <summary>
		/// Sets and retruns the stop power level for the power sweep mode operation. Can be used exclusively with
		/// POW sweep mode. 
		/// </summary>
		public double PowerSwepStop
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(28));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)(28), value);
            }
        }
        
		/// <summary>
		/// Sets and returns the linear factor of the source power like
		/// POW 0.5 W equals to -3dBm
		/// </summary>
		public double SourcePowerLinearFactor
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(29));
            }
            // Set in linear units; per the summary, 0.5 W corresponds to about -3 dBm, i.e.
            // 10·log10(0.5 W / 1 mW) ≈ 27 dBm is not it, as the instrument's own scaling applies.
            set
            {
                Core.SetAttributeDouble(this, (int)(29), value);
            }
        }
        

	        /// <summary>
		/// Switches on and off the RF source generator part of the VNA.
		/// </summary>
		public bool RFSourceEnabled
		{
            get
            {
                return Core.GetAttributeBoolean(this, (int)(30));
            }
            set
            {
                Core.SetAttributeBoolean(this, (int)(30), value);
            }
        }
        

        /// <summary>
		/// Selects a fixed attenuation for the destination port.
		/// </summary>
		public StimulusAttenuation Attenuation
		{
            // Write-only, so the current attenuation cannot be read back through this property.
            set
            {
                Core.SetAttributeEnum<StimulusAttenuation>(this, (int)(31), value);
            }
        }
        

	    #endregion

		#region Ivi Driver Infrastructure

		public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoChannelChannelsStimulusPort(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoChannelChannelsStimulusPort Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoChannelChannelsStimulusPort(parent, core);
        }
        #pragma warning restore 1591

		#endregion

    }

    #endregion

    #region Virtual ZalveZoChannelChannels Class
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsBandwidth : IZalveZoChannelChannelsBandwidth, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {   
		#pragma warning disable 1591

		#region Virtual Methods

        #endregion

        #region Virtual Properties

        /// <summary>
		/// Sets and returns the resolution bandwidth of the IF filter, see SENSe[ChNo]:BANDwidth[:RESolution]
		/// </summary>
		public double ResolutionBandwidth
		{
            get
            {
                return Core.GetAttributeDouble(this, (int)(32));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)(32), value);
            }
        }
        

        /// <summary>
		/// Set or gets the filter selectivity of the IF filter at the frequency sweep: switchable between (NORMal 
		/// and HIGH).
		/// </summary>
		public FilterSelectivity FilterSelectivity
		{
            get
            {
                return Core.GetAttributeEnum<FilterSelectivity>(this, (int)(33));
            }
            set
            {
                Core.SetAttributeEnum<FilterSelectivity>(this, (int)(33), value);
            }
        }
        

	    #endregion

		#region Ivi Driver Infrastructure

		public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoChannelChannelsBandwidth(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoChannelChannelsBandwidth Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoChannelChannelsBandwidth(parent, core);
        }
        #pragma warning restore 1591

		#endregion

    }

    #endregion

    #region Virtual ZalveZoChannelChannels Class
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsAverage : IZalveZoChannelChannelsAverage, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {   
		#pragma warning disable 1591

		#region Virtual Methods

        /// <summary>
		/// Resets the average count of the specified channel.
		/// </summary>

        public void Reset() 
        {
        	// Restarts the average count without changing Factor or State.
        	Core.SetAttributeEvent(this, 36);
        
        }

        #endregion

        #region Virtual Properties

        /// <summary>
		/// Sets and returns the averaging factor.
		/// </summary>
		public int Factor
		{
            // Factor sets how many sweeps are averaged; it has effect only while State is true.
            get
            {
                return Core.GetAttributeInt(this, (int)(34));
            }
            set
            {
                Core.SetAttributeInt(this, (int)(34), value);
            }
        }
        

	        /// <summary>
		/// Activates and deactivates averaging for the specified channel.
		/// </summary>
		public bool State
		{
            get
            {
                return Core.GetAttributeBoolean(this, (int)(35));
            }
            set
            {
                Core.SetAttributeBoolean(this, (int)(35), value);
            }
        }
        

        /// <summary>
		/// Sets and returns the averaging mode.
		/// </summary>
		public AveragingMode Mode
		{
            get
            {
                return Core.GetAttributeEnum<AveragingMode>(this, (int)(37));
            }
            set
            {
                Core.SetAttributeEnum<AveragingMode>(this, (int)(37), value);
            }
        }
        

	    #endregion

		#region Ivi Driver Infrastructure

		public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoChannelChannelsAverage(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoChannelChannelsAverage Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoChannelChannelsAverage(parent, core);
        }
        #pragma warning restore 1591

		#endregion

    }

    #endregion
}

// C# code for the project

namespace VelreFen.LorreVik 
{
	/// <summary>Provides properties and methods for managing the  'Segment' repeated capability.</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsSweepSegment : ILorreVikChannelChannelsSweepSegment, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region  ==============  ILorreVikChannelChannelsSweepSegment  ===================
		#region _InsertTimeMode

		/// <summary>
		/// Each property forwards to Core under a fixed attribute ID; this object supplies both the
		/// channel and segment context.
		/// </summary>
		public VelreFen.LorreVik.TimeMode InsertTimeMode
		{
			get { return Core.GetAttributeEnum<VelreFen.LorreVik.TimeMode>(this, 115L); }
			set { Core.SetAttributeEnum<VelreFen.LorreVik.TimeMode>(this, 115L, value); }
		}
		#endregion
		#region _RedefineTimeMode

		public VelreFen.LorreVik.TimeMode RedefineTimeMode
		{
			get { return Core.GetAttributeEnum<VelreFen.LorreVik.TimeMode>(this, 116L); }
			set { Core.SetAttributeEnum<VelreFen.LorreVik.TimeMode>(this, 116L, value); }
		}
		#endregion
		#region _State

		public bool State
		{
			get { return Core.GetAttributeBoolean(this, 117L); }
			set { Core.SetAttributeBoolean(this, 117L, value); }
		}
		#endregion
		#region _FrequencyStart

		public double FrequencyStart
		{
			get { return Core.GetAttributeDouble(this, 118L); }
			set { Core.SetAttributeDouble(this, 118L, value); }
		}
		#endregion
		#region _FrequencyStop

		public double FrequencyStop
		{
			get { return Core.GetAttributeDouble(this, 119L); }
			set { Core.SetAttributeDouble(this, 119L, value); }
		}
		#endregion
		#region _FrequencyCenter

		/// <summary>
		/// Center and span have getters only; they change through the start and stop frequencies.
		/// </summary>
		public double FrequencyCenter
		{
			get { return Core.GetAttributeDouble(this, 120L); }
		}
		#endregion
		#region _FrequencySpan

		public double FrequencySpan
		{
			get { return Core.GetAttributeDouble(this, 121L); }
		}
		#endregion
		#region _Points

		public int Points
		{
			get { return Core.GetAttributeInt(this, 122L); }
			set { Core.SetAttributeInt(this, 122L, value); }
		}
		#endregion
		#region _Power

		public double Power
		{
			get { return Core.GetAttributeDouble(this, 123L); }
			set { Core.SetAttributeDouble(this, 123L, value); }
		}
		#endregion
		#region _Bandwidth

		public double Bandwidth
		{
			get { return Core.GetAttributeDouble(this, 124L); }
			set { Core.SetAttributeDouble(this, 124L, value); }
		}
		#endregion
		#region _Selectivity

		public VelreFen.LorreVik.SegmentSelectivity Selectivity
		{
			get { return Core.GetAttributeEnum<VelreFen.LorreVik.SegmentSelectivity>(this, 125L); }
			set { Core.SetAttributeEnum<VelreFen.LorreVik.SegmentSelectivity>(this, 125L, value); }
		}
		#endregion
		#region _Time

		public double Time
		{
			get { return Core.GetAttributeDouble(this, 126L); }
			set { Core.SetAttributeDouble(this, 126L, value); }
		}
		#endregion
		#region _MeasurementDelay

		public double MeasurementDelay
		{
			get { return Core.GetAttributeDouble(this, 127L); }
			set { Core.SetAttributeDouble(this, 127L, value); }
		}
		#endregion
		#region _AUXPortChannelBits

		public int AUXPortChannelBits
		{
			get { return Core.GetAttributeInt(this, 128L); }
			set { Core.SetAttributeInt(this, 128L, value); }
		}
		#endregion
		#region _Mode

		public VelreFen.LorreVik.SweepMode Mode
		{
			get { return Core.GetAttributeEnum<VelreFen.LorreVik.SweepMode>(this, 129L); }
			set { Core.SetAttributeEnum<VelreFen.LorreVik.SweepMode>(this, 129L, value); }
		}
		#endregion
		#region _NFVirtualImageRejection

		public bool NFVirtualImageRejection
		{
			get { return Core.GetAttributeBoolean(this, 130L); }
			set { Core.SetAttributeBoolean(this, 130L, value); }
		}
		#endregion
		#region _Port
		/// <summary>
		/// Provides repeated capabilities for Port.
		/// </summary>
		/// <value>
		/// A repeated capability object that represents the Port group of 
		/// repeated capabilities.
		/// </value>
		public IVINET.Internal.RepCapGroup<VelreFen.LorreVik.ILorreVikChannelChannelsSweepSegmentPort, VelreFen.LorreVik.RepCapPort> Port { get; private set; }

		#endregion

		#endregion
		
		#region _reverse
		
		public string RepCapName
		{ get; set; }

		public string RepCapKey
		{ get; set; }

		public IVINET.Internal.IRepCapValue Parent
		{ get; set; }

		internal IVINET.Internal.Core Core { get; set; }
				
		public string Name
		{ get { return RepCapKey; } }

		#endregion

		#region === sub ===
		
		/// <summary>
		/// Core is set before the Port group is created, since the group is given the core and this
		/// object as parent.
		/// </summary>
		internal LorreVikChannelChannelsSweepSegment(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			this.Port = new IVINET.Internal.RepCapGroup<VelreFen.LorreVik.ILorreVikChannelChannelsSweepSegmentPort, VelreFen.LorreVik.RepCapPort>("Port", this, VelreFen.LorreVik.LorreVikChannelChannelsSweepSegmentPort.Create, core);

		}

		internal static ILorreVikChannelChannelsSweepSegment Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ return new LorreVikChannelChannelsSweepSegment(parent, core); }

		#region get Segment

		/// <summary>
		/// Looks up the segment key through the parent chain on every use, so Redefine addresses
		/// the segment this object represents.
		/// </summary>
		private string repCapSegment { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Segment", true).Value; } }
		#endregion
		#region get Channel

		private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }
		#endregion
		#region === Redefine ===
		/// <summary>Redefine the selected segment with new values without deleting the segment.</summary>
		/// <param name="startFrequency"> This value is the start frequency of the selected segment. The settings are adjusted in a way that the frequency range lies in the current instruments range and the base value selected with  method LorreVik.RepCap.Channel.Sweep.Segment.Redefine.ChannelBaseFrequency is an internal or external frequency. </param>
		/// <param name="stopFrequency"> This value is the stop frequency of the selected segment. The settings are adjusted in a way that the frequency range lies in the instruments range and the base value selected with  method LorreVik.RepCap.Channel.Sweep.Segment.Redefine.ChannelBaseFrequency is an internal or external frequency. </param>
		/// <param name="numberOfSweepPoints"> This value is the number of sweep points in the selected segment. It counts the points from start frequency to the stop frequency. The settings are aligned in a way that at least two sweep points are defined in a segment. </param>
		/// <param name="power"> This command defines the source power at all ports for the selected segment. For the analyzer variants with internal step attenuators, this settings is the same as for the method LorreVik.RepCap.Channel.Sweep.Segment.Redefine.Port.Power. If  method LorreVik.RepCap.Channel.Sweep.Segment.Redefine.ChannelBasePower is selected, this value is treated as an external power value that is internally level-compensated. For sweep mode NF, the values relates to port 1; for Cold S22 mode, the value relates to port 2. Parameter: &lt;Reserved&gt;,Source1 [dBm],Source2 [dBm],SourceN [dBm] </param>
		/// <param name="segmentTime"> This value defines the time for sweeping one selected segment. In an ascending sweep, this time corresponds to the time for sweeping between start frequency and stop frequency of the segment. If the defined time is too short, the instrument uses the shortest possible measurement time. If this parameter is not specified the parameter <MeasDelay> is set. Otherwise, no value is used. </param>
		/// <param name="measDelay"> This value is the delay time between setting the source frequency and triggering the measurement. The optimum measurement delay time is automatically determined by the instrument. If this parameter is not specified, <SegmentTime> is set. Otherwise, no value is used. </param>
		/// <param name="measBandwidth"> This value defines the measurement bandwidth used for the selected segment. For the parameter INDependent, the bandwidth values of the corresponding channel are not changed when the segment is active. If bandwidth of any segment is changed, by default, the bandwidth of all segments is changed. To change the bandwidth of a single segment, use  method LorreVik.RepCap.Channel.Sweep.IndependentMeasBandwidthEnabled. </param>
		/// <param name="lO"> USBaseband | LSBaseband | Cold S22 USRF | Cold S22 LSRF | Cold S11 USRF | Cold S11 LSRF </param>
		/// <param name="selectivity"> NORMal | HIGH | FAST </param>
		/// <param name="freqSweepMode"> Selects the step sequence. STEP: The source and the receiver are stepped frequency by frequency CONTinuous: The source changes the frequency continuously, the receiver changes the frequency, step by step For the individual network analyzers, the range of available settings differs. For settings see  method LorreVik.RepCap.Channel.Sweep.FrequencySweepMode and   method LorreVik.RepCap.Channel.Sweep.Segment.Redefine.ChannelBaseFrequency </param>
		public void Redefine(double startFrequency, double stopFrequency, int numberOfSweepPoints, double power, double segmentTime, double measDelay, double measBandwidth, VelreFen.LorreVik.SideBand lO, VelreFen.LorreVik.FilterSelectivity selectivity, VelreFen.LorreVik.FreqSweepMode freqSweepMode)
		{
			string sLO = Core.Ex.LorreVik_rngSideBand.GetCmdString(lO);
			string sSelectivity = Core.Ex.LorreVik_rngFilterSelectivity.GetCmdString(selectivity);
			string sFreqSweepMode = Core.Ex.LorreVik_rngFreqSweepMode.GetCmdString(freqSweepMode);

			// In simulation Redefine has no effect: unlike Insert there is no local entry to
			// update.
			if (Core.Simulating) return;

			bool isZNA = Core.IsInstrumentModel("ZNA");
			// Same rule as Insert: a reply containing "SWT" selects segment time, anything else
			// selects measurement delay.
			string time = Core.IO.QueryString($"SENS{repCapChannel}:SEGM{repCapSegment}:DEF:SEL?").Contains("SWT") ? IVINET.Internal.RsDrvFormat.ToDoubleString(segmentTime) : IVINET.Internal.RsDrvFormat.ToDoubleString(measDelay);
			string cmd1 = $"SENS{repCapChannel}:SEGM{repCapSegment}:DEF";

			string arg;
			if (isZNA)
			{
				// Field order matches Insert's argument list; only the DEF header differs, so the
				// segment keeps its place in the list.
				arg = $"{IVINET.Internal.RsDrvFormat.ToDoubleString(startFrequency)},{IVINET.Internal.RsDrvFormat.ToDoubleString(stopFrequency)},{numberOfSweepPoints},{IVINET.Internal.RsDrvFormat.ToDoubleString(power)},{time},0,{IVINET.Internal.RsDrvFormat.ToDoubleString(measBandwidth)},{sLO},{sSelectivity},AUTO";
			}
			else
			{
				arg = $"{IVINET.Internal.RsDrvFormat.ToDoubleString(startFrequency)},{IVINET.Internal.RsDrvFormat.ToDoubleString(stopFrequency)},{numberOfSweepPoints},{IVINET.Internal.RsDrvFormat.ToDoubleString(power)},{time},0,{IVINET.Internal.RsDrvFormat.ToDoubleString(measBandwidth)},{sLO},{sSelectivity},AUTO,{sFreqSweepMode}";
			}

			Core.IO.WriteWithOpc(cmd1 + " " + arg);

			Core.CheckStatus();

		}

		#endregion
		#region === Import ===
		/// <summary>Imports the frequency range and power settings from a '*.seg' file instead than defining each single segment seting by method LorreVik.RepCap.Channel.Sweep.Segment.Insert and method LorreVik.RepCap.Channel.Sweep.Segment.Redefine commands.</summary>
		/// <param name="channel"> Suffix of the channel the segment is to be imported to. </param>
		/// <param name="sweepSegmentFile"> filename without file path, file name extension '*.seg' is optional </param>
		public void Import(double channel, string sweepSegmentFile)
		{
			// The channel parameter is a double and is formatted by interpolation into the
			// command, not taken from the repeated-capability chain.
			if (Core.Simulating) return;

			// A null file name becomes an empty string, and each single quote is doubled so the
			// name stays inside the quoted argument, e.g. a'b is sent as 'a''b'.
			Core.IO.WriteWithOpc($"MMEM:LOAD:SEGM {IVINET.Internal.RsDrvFormat.ToDoubleString(channel)},'{(sweepSegmentFile ?? string.Empty).Replace("'", "''")}'");

			Core.CheckStatus();

		}

		#endregion
		#region === Export ===
		/// <summary>Exports the segment frequency range and power settings to a '*.seg' file.</summary>
		/// <param name="channel"> Suffix of the channel the segment is to be exported to. </param>
		/// <param name="sweepSegmentFile"> its full path and file name with file name extension '*.seg' </param>
		public void Export(double channel, string sweepSegmentFile)
		{
			if (Core.Simulating) return;

			// Same quoting as Import: null becomes empty and single quotes are doubled.
			Core.IO.WriteWithOpc($"MMEM:STOR:SEGM {IVINET.Internal.RsDrvFormat.ToDoubleString(channel)},'{(sweepSegmentFile ?? string.Empty).Replace("'", "''")}'");

			Core.CheckStatus();

		}

		#endregion
 		
		#endregion
	}
}

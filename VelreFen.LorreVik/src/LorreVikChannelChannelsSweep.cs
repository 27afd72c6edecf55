// C# code for the project

namespace VelreFen.LorreVik 
{
	/// <summary>Provides properties and methods for managing the  'Sweep' repeated capability.</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsSweep : ILorreVikChannelChannelsSweep, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region  ==============  ILorreVikChannelChannelsSweep  ===================
		#region _NumberOfPoints

		/// <summary>
		/// Each property forwards to Core under a fixed numeric attribute ID; the ID, not the
		/// property name, selects what is read or written, so two members must never share one.
		/// </summary>
		public int NumberOfPoints
		{
			// Reads are not cached here, so every get goes through Core with this object as the
			// repeated-capability context.
			get { return Core.GetAttributeInt(this, 58L); }
			set { Core.SetAttributeInt(this, 58L, value); }
		}
		#endregion
		#region _FrequencyStepSize

		public double FrequencyStepSize
		{
			get { return Core.GetAttributeDouble(this, 59L); }
			set { Core.SetAttributeDouble(this, 59L, value); }
		}
		#endregion
		#region _Time

		public double Time
		{
			get { return Core.GetAttributeDouble(this, 60L); }
			set { Core.SetAttributeDouble(this, 60L, value); }
		}
		#endregion
		#region _TimeAuto

		public bool TimeAuto
		{
			get { return Core.GetAttributeBoolean(this, 61L); }
			set { Core.SetAttributeBoolean(this, 61L, value); }
		}
		#endregion
		#region _MeasurementDelay

		public double MeasurementDelay
		{
			get { return Core.GetAttributeDouble(this, 62L); }
			set { Core.SetAttributeDouble(this, 62L, value); }
		}
		#endregion
		#region _MeasurementDelayInsertionPoint

		public VelreFen.LorreVik.InsertionPoints MeasurementDelayInsertionPoint
		{
			get { return Core.GetAttributeEnum<VelreFen.LorreVik.InsertionPoints>(this, 63L); }
			set { Core.SetAttributeEnum<VelreFen.LorreVik.InsertionPoints>(this, 63L, value); }
		}
		#endregion
		#region _ManualWaitTimeEnabled

		public bool ManualWaitTimeEnabled
		{
			get { return Core.GetAttributeBoolean(this, 64L); }
			set { Core.SetAttributeBoolean(this, 64L, value); }
		}
		#endregion
		#region _TimeMode

		public VelreFen.LorreVik.SweepTimeMode TimeMode
		{
			get { return Core.GetAttributeEnum<VelreFen.LorreVik.SweepTimeMode>(this, 65L); }
			set { Core.SetAttributeEnum<VelreFen.LorreVik.SweepTimeMode>(this, 65L, value); }
		}
		#endregion
		#region _WaitTimePerPoint

		public double WaitTimePerPoint
		{
			get { return Core.GetAttributeDouble(this, 66L); }
			set { Core.SetAttributeDouble(this, 66L, value); }
		}
		#endregion
		#region _WaitTimePerPointMin

		public double WaitTimePerPointMin
		{
			get { return Core.GetAttributeDouble(this, 67L); }
			set { Core.SetAttributeDouble(this, 67L, value); }
		}
		#endregion
		#region _WaitTimePerPointMax

		public double WaitTimePerPointMax
		{
			get { return Core.GetAttributeDouble(this, 68L); }
			set { Core.SetAttributeDouble(this, 68L, value); }
		}
		#endregion
		#region _WaitTimeChannelBeginSameMode

		public bool WaitTimeChannelBeginSameMode
		{
			get { return Core.GetAttributeBoolean(this, 69L); }
			set { Core.SetAttributeBoolean(this, 69L, value); }
		}
		#endregion
		#region _WaitTimeChannelBeginSame

		public double WaitTimeChannelBeginSame
		{
			get { return Core.GetAttributeDouble(this, 70L); }
			set { Core.SetAttributeDouble(this, 70L, value); }
		}
		#endregion
		#region _WaitTimeChannelBeginOtherMode

		public bool WaitTimeChannelBeginOtherMode
		{
			get { return Core.GetAttributeBoolean(this, 71L); }
			set { Core.SetAttributeBoolean(this, 71L, value); }
		}
		#endregion
		#region _WaitTimeChannelBeginOther

		public double WaitTimeChannelBeginOther
		{
			get { return Core.GetAttributeDouble(this, 72L); }
			set { Core.SetAttributeDouble(this, 72L, value); }
		}
		#endregion
		#region _WaitTimeFirstPointOfChannelMinMode

		public bool WaitTimeFirstPointOfChannelMinMode
		{
			get { return Core.GetAttributeBoolean(this, 73L); }
			set { Core.SetAttributeBoolean(this, 73L, value); }
		}
		#endregion
		#region _WaitTimeFirstPointOfChannelMin

		public double WaitTimeFirstPointOfChannelMin
		{
			get { return Core.GetAttributeDouble(this, 74L); }
			set { Core.SetAttributeDouble(this, 74L, value); }
		}
		#endregion
		#region _WaitTimeFirstPointOfChannelMaxMode

		public bool WaitTimeFirstPointOfChannelMaxMode
		{
			get { return Core.GetAttributeBoolean(this, 75L); }
			set { Core.SetAttributeBoolean(this, 75L, value); }
		}
		#endregion
		#region _WaitTimeFirstPointOfChannelMax

		public double WaitTimeFirstPointOfChannelMax
		{
			get { return Core.GetAttributeDouble(this, 76L); }
			set { Core.SetAttributeDouble(this, 76L, value); }
		}
		#endregion
		#region _WaitTimeFirstPointOfSegmentedSweepMode

		public bool WaitTimeFirstPointOfSegmentedSweepMode
		{
			get { return Core.GetAttributeBoolean(this, 77L); }
			set { Core.SetAttributeBoolean(this, 77L, value); }
		}
		#endregion
		#region _WaitTimeFirstPointOfSegmentedSweep

		public double WaitTimeFirstPointOfSegmentedSweep
		{
			get { return Core.GetAttributeDouble(this, 78L); }
			set { Core.SetAttributeDouble(this, 78L, value); }
		}
		#endregion
		#region _WaitTimeFirstPointOf2DGainCompressionMode

		public bool WaitTimeFirstPointOf2DGainCompressionMode
		{
			get { return Core.GetAttributeBoolean(this, 79L); }
			set { Core.SetAttributeBoolean(this, 79L, value); }
		}
		#endregion
		#region _WaitTimeFirstPointOf2DGainCompression

		public double WaitTimeFirstPointOf2DGainCompression
		{
			get { return Core.GetAttributeDouble(this, 80L); }
			set { Core.SetAttributeDouble(this, 80L, value); }
		}
		#endregion
		#region _ShowSweepTiming

		public bool ShowSweepTiming
		{
			get { return Core.GetAttributeBoolean(this, 81L); }
			set { Core.SetAttributeBoolean(this, 81L, value); }
		}
		#endregion
		#region _Type

		public VelreFen.LorreVik.SweepType Type
		{
			get { return Core.GetAttributeEnum<VelreFen.LorreVik.SweepType>(this, 82L); }
			set { Core.SetAttributeEnum<VelreFen.LorreVik.SweepType>(this, 82L, value); }
		}
		#endregion
		#region _ContinuousMode

		public bool ContinuousMode
		{
			get { return Core.GetAttributeBoolean(this, 83L); }
			set { Core.SetAttributeBoolean(this, 83L, value); }
		}
		#endregion
		#region _ContinuousModeAllChannels

		public bool ContinuousModeAllChannels
		{
			get { return Core.GetAttributeBoolean(this, 84L); }
			set { Core.SetAttributeBoolean(this, 84L, value); }
		}
		#endregion
		#region _ControlledTiming

		public bool ControlledTiming
		{
			get { return Core.GetAttributeBoolean(this, 85L); }
			set { Core.SetAttributeBoolean(this, 85L, value); }
		}
		#endregion
		#region _Start

		/// <summary>
		/// Events carry no value; Core is handed only the attribute ID and this object, which
		/// supplies the channel context.
		/// </summary>
		public void Start()
		{
			Core.SetAttributeEvent(this, 86L); 
		}
		#endregion
		#region _StartSynchronized

		public void StartSynchronized()
		{
			Core.SetAttributeEvent(this, 87L); 
		}
		#endregion
		#region _StartAll

		public void StartAll()
		{
			Core.SetAttributeEvent(this, 88L); 
		}
		#endregion
		#region _StartAllSynchronized

		public void StartAllSynchronized()
		{
			Core.SetAttributeEvent(this, 89L); 
		}
		#endregion
		#region _Count

		public int Count
		{
			get { return Core.GetAttributeInt(this, 90L); }
			set { Core.SetAttributeInt(this, 90L, value); }
		}
		#endregion
		#region _CountAllChannels

		/// <summary>
		/// Write-only: no getter exists, so the value cannot be read back through this property.
		/// </summary>
		public int CountAllChannels
		{
			set { Core.SetAttributeInt(this, 91L, value); }
		}
		#endregion
		#region _SweepInSingleChannelEnabled

		public bool SweepInSingleChannelEnabled
		{
			get { return Core.GetAttributeBoolean(this, 92L); }
			set { Core.SetAttributeBoolean(this, 92L, value); }
		}
		#endregion
		#region _SweepInAllChannelsEnabled

		public bool SweepInAllChannelsEnabled
		{
			get { return Core.GetAttributeBoolean(this, 93L); }
			set { Core.SetAttributeBoolean(this, 93L, value); }
		}
		#endregion
		#region _SweepInActiveChannelEnabled

		public bool SweepInActiveChannelEnabled
		{
			get { return Core.GetAttributeBoolean(this, 94L); }
			set { Core.SetAttributeBoolean(this, 94L, value); }
		}
		#endregion
		#region _Scope

		public VelreFen.LorreVik.SweepScope Scope
		{
			get { return Core.GetAttributeEnum<VelreFen.LorreVik.SweepScope>(this, 95L); }
			set { Core.SetAttributeEnum<VelreFen.LorreVik.SweepScope>(this, 95L, value); }
		}
		#endregion
		#region _DetectorTime

		public double DetectorTime
		{
			get { return Core.GetAttributeDouble(this, 96L); }
			set { Core.SetAttributeDouble(this, 96L, value); }
		}
		#endregion
		#region _SegmentXAxis

		public VelreFen.LorreVik.SegmentedAxisType SegmentXAxis
		{
			get { return Core.GetAttributeEnum<VelreFen.LorreVik.SegmentedAxisType>(this, 97L); }
			set { Core.SetAttributeEnum<VelreFen.LorreVik.SegmentedAxisType>(this, 97L, value); }
		}
		#endregion
		#region _SegmentCount

		/// <summary>
		/// Read-only: the count comes from Core on each read and is not derived from the local
		/// Segment collection, so the two can differ.
		/// </summary>
		public int SegmentCount
		{
			get { return Core.GetAttributeInt(this, 98L); }
		}
		#endregion
		#region _SegmentDeleteAll

		/// <summary>
		/// Only the instrument-side list is cleared through Core; entries already created in the
		/// local Segment group are not removed here.
		/// </summary>
		public void SegmentDeleteAll()
		{
			Core.SetAttributeEvent(this, 99L); 
		}
		#endregion
		#region _IndependentPowerEnabled

		public bool IndependentPowerEnabled
		{
			get { return Core.GetAttributeBoolean(this, 100L); }
			set { Core.SetAttributeBoolean(this, 100L, value); }
		}
		#endregion
		#region _IndependentMeasBandwidthEnabled

		public bool IndependentMeasBandwidthEnabled
		{
			get { return Core.GetAttributeBoolean(this, 101L); }
			set { Core.SetAttributeBoolean(this, 101L, value); }
		}
		#endregion
		#region _IndependentSelectivityEnabled

		public bool IndependentSelectivityEnabled
		{
			get { return Core.GetAttributeBoolean(this, 102L); }
			set { Core.SetAttributeBoolean(this, 102L, value); }
		}
		#endregion
		#region _IndependentMeasDelayEnabled

		public bool IndependentMeasDelayEnabled
		{
			get { return Core.GetAttributeBoolean(this, 103L); }
			set { Core.SetAttributeBoolean(this, 103L, value); }
		}
		#endregion
		#region _IndependentSegmentTimeEnabled

		public bool IndependentSegmentTimeEnabled
		{
			get { return Core.GetAttributeBoolean(this, 104L); }
			set { Core.SetAttributeBoolean(this, 104L, value); }
		}
		#endregion
		#region _IndependentNFVirtualImageRejection

		public bool IndependentNFVirtualImageRejection
		{
			get { return Core.GetAttributeBoolean(this, 105L); }
			set { Core.SetAttributeBoolean(this, 105L, value); }
		}
		#endregion
		#region _SumTime

		/// <summary>
		/// Read-only total; there is no setter, so it cannot be assigned directly.
		/// </summary>
		public double SumTime
		{
			get { return Core.GetAttributeDouble(this, 106L); }
		}
		#endregion
		#region _ChannelBaseFrequency

		public string ChannelBaseFrequency
		{
			get { return Core.GetAttributeString(this, 107L); }
			set { Core.SetAttributeString(this, 107L, value); }
		}
		#endregion
		#region _ChannelBasePower

		public string ChannelBasePower
		{
			get { return Core.GetAttributeString(this, 108L); }
			set { Core.SetAttributeString(this, 108L, value); }
		}
		#endregion
		#region _Mode

		public VelreFen.LorreVik.SweepMode Mode
		{
			get { return Core.GetAttributeEnum<VelreFen.LorreVik.SweepMode>(this, 109L); }
			set { Core.SetAttributeEnum<VelreFen.LorreVik.SweepMode>(this, 109L, value); }
		}
		#endregion
		#region _ModeStatus

		/// <summary>
		/// Read-only status text returned as a string by Core.
		/// </summary>
		public string ModeStatus
		{
			get { return Core.GetAttributeString(this, 110L); }
		}
		#endregion
		#region _Reversed

		public bool Reversed
		{
			get { return Core.GetAttributeBoolean(this, 111L); }
			set { Core.SetAttributeBoolean(this, 111L, value); }
		}
		#endregion
		#region _FastPowerSweep

		public VelreFen.LorreVik.FastPowerSweep FastPowerSweep
		{
			get { return Core.GetAttributeEnum<VelreFen.LorreVik.FastPowerSweep>(this, 112L); }
			set { Core.SetAttributeEnum<VelreFen.LorreVik.FastPowerSweep>(this, 112L, value); }
		}
		#endregion
		#region _TimerMode

		public VelreFen.LorreVik.SweepTimerMode TimerMode
		{
			get { return Core.GetAttributeEnum<VelreFen.LorreVik.SweepTimerMode>(this, 113L); }
			set { Core.SetAttributeEnum<VelreFen.LorreVik.SweepTimerMode>(this, 113L, value); }
		}
		#endregion
		#region _Overlapping

		public bool Overlapping
		{
			get { return Core.GetAttributeBoolean(this, 114L); }
			set { Core.SetAttributeBoolean(this, 114L, value); }
		}
		#endregion
		#region _Segment
		/// <summary>
		/// Provides repeated capabilities for Segment.
		/// </summary>
		/// <value>
		/// A repeated capability object that represents the Segment group of 
		/// repeated capabilities.
		/// </value>
		public IVINET.Internal.RepCapGroup<VelreFen.LorreVik.ILorreVikChannelChannelsSweepSegment, VelreFen.LorreVik.RepCapSegment> Segment { get; private set; }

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
		/// Core must be assigned before the Segment group is built, because the group receives the
		/// core and this object as its parent.
		/// </summary>
		internal LorreVikChannelChannelsSweep(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			// Segment children are built on demand by the Create factory and inherit this object
			// as parent, so their channel lookup walks up through here.
			this.Segment = new IVINET.Internal.RepCapGroup<VelreFen.LorreVik.ILorreVikChannelChannelsSweepSegment, VelreFen.LorreVik.RepCapSegment>("Segment", this, VelreFen.LorreVik.LorreVikChannelChannelsSweepSegment.Create, core);

		}

		internal static ILorreVikChannelChannelsSweep Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ return new LorreVikChannelChannelsSweep(parent, core); }

		#region get Channel

		/// <summary>
		/// Resolves the channel suffix by walking the repeated-capability chain on every read; it
		/// throws or fails inside Core if no Channel item is present in the chain.
		/// </summary>
		private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }
		#endregion
		#region === AddSegment ===
		/// <summary>Adds a segment to the end of the sweep list to end the segment list in order to create a new segment.</summary>
		/// <param name="segment"> This parameter selects the segment, which is deleted and replaced by a default configuration. No query form. </param>
		public void AddSegment(int segment)
		{
			// The local key is "Seg" plus the number, e.g. segment 3 gives "Seg3"; Insert and
			// Delete build the same key, so all three must keep this format to address the same
			// entry.
			string identifier = $"Seg{segment}";
			// The local entry is registered before the simulation check, so the collection is
			// updated even when no command is sent.
			this.Segment.Create(identifier, segment.ToString());

			// In simulation nothing is written to the instrument and no status is checked.
			if (Core.Simulating) return;

			// The segment number goes straight into the command header; no range check happens on
			// this side.
			Core.IO.WriteWithOpc($"SENS{repCapChannel}:SEGM{segment}:ADD");

			// Status is checked after the write so an instrument error surfaces from this call
			// rather than a later one.
			Core.CheckStatus();

		}

		#endregion
		#region === Insert ===
		/// <summary>Insert a new segment in the sweep list before the specified segment.</summary>
		/// <param name="segment"> Segment selector. </param>
		/// <param name="startFrequency"> This value is the start frequency of the selected segment. The settings are adjusted in a way that the frequency range lies in the current instruments range and the base value selected with  method LorreVik.RepCap.Channel.Sweep.Segment.Insert.ChannelBaseFrequency is an internal or external frequency. </param>
		/// <param name="stopFrequency"> This value is the stop frequency of the selected segment. The settings are adjusted in a way that the frequency range lies in the instruments range and the base value selected with  method LorreVik.RepCap.Channel.Sweep.Segment.Insert.ChannelBaseFrequency is an internal or external frequency. </param>
		/// <param name="numberOfSweepPoints"> This value is the number of sweep points in the selected segment. It counts the points from start frequency to the stop frequency. The settings are aligned in a way that at least two sweep points are defined in a segment. </param>
		/// <param name="power"> This command defines the source power at all ports for the selected segment. For the analyzer variants with internal step attenuators, this settings is the same as for the method LorreVik.RepCap.Channel.Sweep.Segment.Insert.Port.Power. If  method LorreVik.RepCap.Channel.Sweep.Segment.Insert.ChannelBasePower is selected, this value is treated as an external power value that is internally level-compensated. For sweep mode NF, the values relates to port 1; for Cold S22 mode, the value relates to port 2. Parameter: &lt;Reserved&gt;,Source1 [dBm],Source2 [dBm],SourceN [dBm] </param>
		/// <param name="segmentTime"> This value defines the time for sweeping one selected segment. In an ascending sweep, this time corresponds to the time for sweeping between start frequency and stop frequency of the segment. If the defined time is too short, the instrument uses the shortest possible measurement time. If this parameter is not specified the parameter <MeasDelay> is set. Otherwise, no value is used. </param>
		/// <param name="measDelay"> This value is the delay time between setting the source frequency and triggering the measurement. The optimum measurement delay time is automatically determined by the instrument. If this parameter is not specified, <SegmentTime> is set. Otherwise, no value is used. </param>
		/// <param name="measBandwidth"> This value defines the measurement bandwidth used for the selected segment. For the parameter INDependent, the bandwidth values of the corresponding channel are not changed when the segment is active. If bandwidth of any segment is changed, by default, the bandwidth of all segments is changed. To change the bandwidth of a single segment, use  method LorreVik.RepCap.Channel.Sweep.IndependentMeasBandwidthEnabled. </param>
		/// <param name="lO"> USBaseband | LSBaseband | Cold S22 USRF | Cold S22 LSRF | Cold S11 USRF | Cold S11 LSRF </param>
		/// <param name="selectivity"> NORMal | HIGH | FAST </param>
		/// <param name="freqSweepMode"> Selects the step sequence. STEP: The source and the receiver are stepped frequency by frequency CONTinuous: The source changes the frequency continuously, the receiver changes the frequency, step by step For the individual network analyzers, the range of available settings differs. For settings see  method LorreVik.RepCap.Channel.Sweep.FrequencySweepMode and   method LorreVik.RepCap.Channel.Sweep.Segment.Insert.ChannelBaseFrequency </param>
		public void Insert(int segment, double startFrequency, double stopFrequency, int numberOfSweepPoints, double power, double segmentTime, double measDelay, double measBandwidth, VelreFen.LorreVik.SideBand lO, VelreFen.LorreVik.FilterSelectivity selectivity, VelreFen.LorreVik.FreqSweepMode freqSweepMode)
		{
			// Enum values are converted to command strings first, so an unmapped value fails
			// before any local or instrument state changes.
			string sLO = Core.Ex.LorreVik_rngSideBand.GetCmdString(lO);
			string sSelectivity = Core.Ex.LorreVik_rngFilterSelectivity.GetCmdString(selectivity);
			string sFreqSweepMode = Core.Ex.LorreVik_rngFreqSweepMode.GetCmdString(freqSweepMode);

			string identifier = $"Seg{segment}";
			this.Segment.Create(identifier, segment.ToString());

			if (Core.Simulating) return;

			bool isZNA = Core.IsInstrumentModel("ZNA");
			// The instrument is asked which time value the segment definition expects; if the
			// reply contains "SWT" the segment time is sent, otherwise the measurement delay, so
			// only one of the two arguments is ever used.
			string time = Core.IO.QueryString($"SENS{repCapChannel}:SEGM{segment}:DEF:SEL?").Contains("SWT") ? IVINET.Internal.RsDrvFormat.ToDoubleString(segmentTime) : IVINET.Internal.RsDrvFormat.ToDoubleString(measDelay);
			// The time query and this command both use the segment number passed in, not a key of
			// this object.
			string cmd1 = $"SENS{repCapChannel}:SEGM{segment}:INS";

			string arg;
			// The two argument lists differ only in the trailing sweep-mode field, which is left
			// out for the ZNA model.
			if (isZNA)
			{
				// Field order is fixed: start, stop, points, power, time, literal 0, bandwidth,
				// sideband, selectivity, literal AUTO; the instrument reads them by position.
				arg = $"{IVINET.Internal.RsDrvFormat.ToDoubleString(startFrequency)},{IVINET.Internal.RsDrvFormat.ToDoubleString(stopFrequency)},{numberOfSweepPoints}"
					+ "," + IVINET.Internal.RsDrvFormat.ToDoubleString(power)
					+ "," + time + ",0" + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(measBandwidth)
					+ "," + sLO + "," + sSelectivity + ",AUTO";
			}
			else
			{
				arg = $"{IVINET.Internal.RsDrvFormat.ToDoubleString(startFrequency)},{IVINET.Internal.RsDrvFormat.ToDoubleString(stopFrequency)},{numberOfSweepPoints}"
					+ "," + IVINET.Internal.RsDrvFormat.ToDoubleString(power)
					+ "," + time + ",0" + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(measBandwidth)
					+ "," + sLO + "," + sSelectivity + ",AUTO" + "," + sFreqSweepMode;
			}

			// The header and argument list are joined by a single space.
			Core.IO.WriteWithOpc(cmd1 + " " + arg);

			Core.CheckStatus();

		}

		#endregion
		#region === Delete ===
		/// <summary>Delete segment, which is assigned to union repeated capability.</summary>
		/// <param name="segment"> Segment selector. </param>
		public void Delete(int segment)
		{
			string identifier = $"Seg{segment}";
			// The local entry is removed before the simulation check, matching AddSegment and
			// Insert.
			this.Segment.Remove(identifier);

			if (Core.Simulating) return;

			// The fixed DUMM suffix is part of the command text sent for every delete.
			Core.IO.WriteWithOpc($"SENS{repCapChannel}:SEGM{segment}:DEL:DUMM");

			Core.CheckStatus();

		}

		#endregion
 		
		#endregion
	}
}

/*
 * Builds a tree of measurement objects rooted at WeldaTroMeasurements. The root creates its Main,
 * General, AutomaticMeasurementsStatistics and Gate children lazily on first access, and the
 * statistics child does the same for its export child. Each child receives its creator as parent
 * and the creator's Core. Most members forward to Core attribute accessors. A few methods build
 * commands directly: they map enum arguments to command text through Core.Ex range tables and
 * return early when Core.Simulating is set. Otherwise they write or query through Core.IO using
 * the prefix from WeldaTro.GetMeasurementRepCap, then call Core.CheckStatus. The two array queries
 * return a 16-element zero-filled array when simulating.
 */
namespace VelreFen.WeldaTro
{
	using System;
	using System.ComponentModel;
	using IVINET.Internal;

	/// <summary>
	/// Apart from Mode and the three level properties, this class serves as an entry point to child
	/// objects and the source command.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroMeasurements : IWeldaTroMeasurements, IRepCapValue
	{
		/// <summary>
		/// The four child fields stay null until their property is first read; after that the same
		/// instance is returned on every read.
		/// </summary>
		private IWeldaTroMeasurementsMain _weldaTroMeasurementsMain;
		private IWeldaTroMeasurementsGeneral _weldaTroMeasurementsGeneral;
		private IWeldaTroMeasurementsAutomaticStatistics _weldaTroMeasurementsAutomaticStatistics;
		private IWeldaTroMeasurementsGate _weldaTroMeasurementsGate;
		
		/// <summary>
		/// The `??` form builds the child on first read and stores it in the same expression. The
		/// cached child keeps the Core value this object had at that moment.
		/// </summary>
		public IWeldaTroMeasurementsMain Main
		{
			get { return _weldaTroMeasurementsMain ?? (_weldaTroMeasurementsMain = new WeldaTroMeasurementsMain(this, Core)); }
		}

		public IWeldaTroMeasurementsGeneral General
		{
			get { return _weldaTroMeasurementsGeneral ?? (_weldaTroMeasurementsGeneral = new WeldaTroMeasurementsGeneral(this, Core)); }
		}

		public IWeldaTroMeasurementsAutomaticStatistics AutomaticMeasurementsStatistics
		{
			get { return _weldaTroMeasurementsAutomaticStatistics ?? (_weldaTroMeasurementsAutomaticStatistics = new WeldaTroMeasurementsAutomaticStatistics(this, Core)); }
		}

		public IWeldaTroMeasurementsGate Gate
		{
			get { return _weldaTroMeasurementsGate ?? (_weldaTroMeasurementsGate = new WeldaTroMeasurementsGate(this, Core)); }
		}

		/// <summary>
		/// Mode and the lower, upper and middle levels are independent attributes; this class does
		/// not compare the levels with each other.
		/// </summary>
		public RelativeMode Mode
		{
			get { return Core.GetAttributeEnum<RelativeMode>(this, WeldaTroAttributes.WeldaTroMeasurements_Mode); }
			set { Core.SetAttributeEnum<RelativeMode>(this, WeldaTroAttributes.WeldaTroMeasurements_Mode, value); }
		}

		public double LowerLevel
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_LowerLevel); }
			set { Core.SetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_LowerLevel, value); }
		}

		public double UpperLevel
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_UpperLevel); }
			set { Core.SetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_UpperLevel, value); }
		}

		public double MiddleLevel
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_MiddleLevel); }
			set { Core.SetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_MiddleLevel, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// No children are created here, so constructing the root sends nothing through Core.
		/// </summary>
		internal WeldaTroMeasurements(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IWeldaTroMeasurements Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroMeasurements(parent, core);
		}

		/// <summary>
		/// Both enum values are converted before the simulation check, so the conversion runs in
		/// either mode. When referenceSource is None, which is also its default, the second string
		/// is computed but not sent.
		/// </summary>
		public void ConfigureMeasurementSource(MeasurementSource signalSource, MeasurementSource referenceSource = MeasurementSource.None)
		{
			String first = Core.Ex.weldatro_rngMeasurementSource.GetCmdString(signalSource);
			String second = Core.Ex.weldatro_rngMeasurementSource.GetCmdString(referenceSource);
			// In simulation the method returns before any IO, so CheckStatus is skipped as well.
			if (Core.Simulating)
			{
				return;
			}

			// With None the command carries one source ("MEAS" + prefix + ":SOUR " + first);
			// otherwise both sources follow ":SOUR " joined by a comma, signal first.
			if (referenceSource == MeasurementSource.None)
			{
				Core.IO.Write("MEAS" + WeldaTro.GetMeasurementRepCap(Core, this) + ":SOUR " + first);
			}
			else
			{
				Core.IO.Write("MEAS" + WeldaTro.GetMeasurementRepCap(Core, this) + ":SOUR " + first + "," + second);
			}

			// The status check runs only after a real write, once per call.
			Core.CheckStatus();
		}
	}

	/// <summary>
	/// Apart from AmplitudeTime and DelayMarkerVisible, every property is get-only and is read
	/// through Core each time it is accessed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroMeasurementsMain : IWeldaTroMeasurementsMain, IRepCapValue
	{
		public double ResultFrequency
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultFrequency); }
		}

		public double ResultPeriod
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultPeriod); }
		}

		public double ResultPeak
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultPeak); }
		}

		public double ResultMaximumPeak
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultMaximumPeak); }
		}

		public double ResultMinimumPeak
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultMinimumPeak); }
		}

		public double ResultPositivePulses
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultPositivePulses); }
		}

		public double ResultNegativePulses
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultNegativePulses); }
		}

		public double ResultRisingEdges
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultRisingEdges); }
		}

		public double ResultFallingEdges
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultFallingEdges); }
		}

		public double ResultHighLevel
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultHighLevel); }
		}

		public double ResultLowLevel
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultLowLevel); }
		}

		public double ResultAmplitude
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultAmplitude); }
		}

		public double ResultMean
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultMean); }
		}

		public double ResultRMS
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultRMS); }
		}

		public double ResultRiseTime
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultRiseTime); }
		}

		public double ResultFallingTime
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultFallingTime); }
		}

		public double ResultPositiveCycle
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultPositiveCycle); }
		}

		public double ResultNegativeCycle
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultNegativeCycle); }
		}

		public double ResultWidthPositivePulse
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultWidthPositivePulse); }
		}

		public double ResultWidthNegativePulse
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultWidthNegativePulse); }
		}

		public double ResultMeanValue
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultMeanValue); }
		}

		public double ResultRMSValue
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultRMSValue); }
		}

		public double ResultStandardDeviation
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultStandardDeviation); }
		}

		public double ResultStandardDeviationValue
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultStandardDeviationValue); }
		}

		public double ResultDelay
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultDelay); }
		}

		public double ResultPhase
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultPhase); }
		}

		public double ResultBurstWidth
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultBurstWidth); }
		}

		public double ResultPositiveOvershoot
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultPositiveOvershoot); }
		}

		public double ResultNegativeOvershoot
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_ResultNegativeOvershoot); }
		}

		public double AverageValue
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_AverageValue); }
		}

		public double StandardDeviation
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_StandardDeviation); }
		}

		public double NegativePeak
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_NegativePeak); }
		}

		public double PositivePeak
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Main_PositivePeak); }
		}

		/// <summary>
		/// WaveformCount is the only integer result here and is read through GetAttributeInt; the
		/// other results are doubles.
		/// </summary>
		public Int32 WaveformCount
		{
			get { return Core.GetAttributeInt(this, WeldaTroAttributes.WeldaTroMeasurements_Main_WaveformCount); }
		}

		public AmplitudeTimeMeasurementType AmplitudeTime
		{
			get { return Core.GetAttributeEnum<AmplitudeTimeMeasurementType>(this, WeldaTroAttributes.WeldaTroMeasurements_Main_AmplitudeTime); }
			set { Core.SetAttributeEnum<AmplitudeTimeMeasurementType>(this, WeldaTroAttributes.WeldaTroMeasurements_Main_AmplitudeTime, value); }
		}

		public Boolean DelayMarkerVisible
		{
			get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WeldaTroMeasurements_Main_DelayMarkerVisible); }
			set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WeldaTroMeasurements_Main_DelayMarkerVisible, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroMeasurementsMain(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IWeldaTroMeasurementsMain Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroMeasurementsMain(parent, core);
		}

		/// <summary>
		/// Both slopes go out in one command, in argument order, joined by a comma after ":DEL:SLOP
		/// ". In simulation, nothing is written or checked.
		/// </summary>
		public void MeasurementDelaySlope(Polarity slope1, Polarity slope2)
		{
			String first = Core.Ex.weldatro_rngPolarity.GetCmdString(slope1);
			String second = Core.Ex.weldatro_rngPolarity.GetCmdString(slope2);
			if (Core.Simulating)
			{
				return;
			}

			Core.IO.Write("MEAS" + WeldaTro.GetMeasurementRepCap(Core, this) + ":DEL:SLOP " + first + "," + second);
			Core.CheckStatus();
		}

		/// <summary>
		/// This uses the WeldaTro_rngMeasurementDelayDirection table on Core.Ex, then sends both
		/// directions in argument order after ":DEL:DIR ".
		/// </summary>
		public void DelayDirection(MeasurementDelayDirection direction1, MeasurementDelayDirection direction2)
		{
			String first = Core.Ex.WeldaTro_rngMeasurementDelayDirection.GetCmdString(direction1);
			String second = Core.Ex.WeldaTro_rngMeasurementDelayDirection.GetCmdString(direction2);
			if (Core.Simulating)
			{
				return;
			}

			Core.IO.Write("MEAS" + WeldaTro.GetMeasurementRepCap(Core, this) + ":DEL:DIR " + first + "," + second);
			Core.CheckStatus();
		}
	}

	/// <summary>
	/// Groups the on/off flag, the read-only Category, the quick-measurement events and the array
	/// query for quick results.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroMeasurementsGeneral : IWeldaTroMeasurementsGeneral, IRepCapValue
	{
		public Boolean Enabled
		{
			get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WeldaTroMeasurements_General_Enabled); }
			set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WeldaTroMeasurements_General_Enabled, value); }
		}

		/// <summary>
		/// Category has no setter, so it can only be read back.
		/// </summary>
		public MeasurementCategory Category
		{
			get { return Core.GetAttributeEnum<MeasurementCategory>(this, WeldaTroAttributes.WeldaTroMeasurements_General_Category); }
		}

		/// <summary>
		/// Enabling and disabling are two separate event attributes rather than one boolean, so
		/// each call sends its own event.
		/// </summary>
		public void QuickMeasurementsEnable()
		{
			Core.SetAttributeEvent(this, WeldaTroAttributes.WeldaTroMeasurements_General_QuickMeasurementsEnable);
		}

		public void QuickMeasurementsDisable()
		{
			Core.SetAttributeEvent(this, WeldaTroAttributes.WeldaTroMeasurements_General_QuickMeasurementsDisable);
		}

		public Boolean EnableWithStatusBit
		{
			get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WeldaTroMeasurements_General_EnableWithStatusBit); }
			set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WeldaTroMeasurements_General_EnableWithStatusBit, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroMeasurementsGeneral(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IWeldaTroMeasurementsGeneral Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroMeasurementsGeneral(parent, core);
		}

		/// <summary>
		/// The out array is assigned on every path that returns normally. When simulating it is 16
		/// zeros with no IO. Otherwise its length is whatever the ":MEAS" + prefix + ":ARES?" query
		/// yields, and CheckStatus runs after the query.
		/// </summary>
		public void QuickMeasurementResults(out Double[] results)
		{
			if (Core.Simulating)
			{
				results = new Double[16];
				return;
			}

			results = Core.IO.QueryAsciiDoubleArray(":MEAS" + WeldaTro.GetMeasurementRepCap(Core, this) + ":ARES?");
			Core.CheckStatus();
		}
	}

	/// <summary>
	/// Holds the statistics settings and results, the Reset event, the all-values query and a
	/// lazily created export child.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroMeasurementsAutomaticStatistics : IWeldaTroMeasurementsAutomaticStatistics, IRepCapValue
	{
		/// <summary>
		/// Stays null until ExportAutomaticMeasurements is first read; that child then gets this
		/// object as its parent.
		/// </summary>
		private IWeldaTroExportAutomaticMeasurements _weldaTroExportAutomaticMeasurements;

		public IWeldaTroExportAutomaticMeasurements ExportAutomaticMeasurements
		{
			get { return _weldaTroExportAutomaticMeasurements ?? (_weldaTroExportAutomaticMeasurements = new WeldaTroExportAutomaticMeasurements(this, Core)); }
		}

		public Boolean Enabled
		{
			get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_Enabled); }
			set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_Enabled, value); }
		}

		/// <summary>
		/// NumberOfWaveforms is read and write, unlike NumberOfMeasuredWaveforms below.
		/// </summary>
		public Int32 NumberOfWaveforms
		{
			get { return Core.GetAttributeInt(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_NumberOfWaveforms); }
			set { Core.SetAttributeInt(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_NumberOfWaveforms, value); }
		}

		public void Reset()
		{
			Core.SetAttributeEvent(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_Reset);
		}

		/// <summary>
		/// NumberOfMeasuredWaveforms is a read-only integer count taken from the instrument.
		/// </summary>
		public Int32 NumberOfMeasuredWaveforms
		{
			get { return Core.GetAttributeInt(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_NumberOfMeasuredWaveforms); }
		}

		/// <summary>
		/// TimeoutAuto and Timeout are separate attributes; no code here relates one to the other.
		/// </summary>
		public Boolean TimeoutAuto
		{
			get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_TimeoutAuto); }
			set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_TimeoutAuto, value); }
		}

		public double Timeout
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_Timeout); }
			set { Core.SetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_Timeout, value); }
		}
		
		public double AverageValue
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_AverageValue); }
		}

		public double StandardDeviation
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_StandardDeviation); }
		}

		public double NegativePeak
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_NegativePeak); }
		}

		public double PositivePeak
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_PositivePeak); }
		}

		/// <summary>
		/// The index is read and write while AutomaticMeasurementSingleStatisticalValue is read
		/// only. Each goes through Core as a separate call.
		/// </summary>
		public Int32 AutomaticMeasurementResultIndex
		{
			get { return Core.GetAttributeInt(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_AutomaticMeasurementResultIndex); }
			set { Core.SetAttributeInt(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_AutomaticMeasurementResultIndex, value); }
		}

		public double AutomaticMeasurementSingleStatisticalValue
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_AutomaticMeasurementSingleStatisticalValue); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroMeasurementsAutomaticStatistics(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IWeldaTroMeasurementsAutomaticStatistics Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroMeasurementsAutomaticStatistics(parent, core);
		}

		/// <summary>
		/// It follows the same shape as QuickMeasurementResults: 16 zeros and no IO when
		/// simulating. Otherwise a ":MEAS" + prefix + ":STAT:VAL:ALL?" query is followed by
		/// CheckStatus.
		/// </summary>
		public void AutomaticMeasurementAllStatisticalValues(out Double[] results)
		{
			if(Core.Simulating)
			{
				results = new Double[16];
				return;
			}

			results = Core.IO.QueryAsciiDoubleArray(":MEAS" + WeldaTro.GetMeasurementRepCap(Core, this) + ":STAT:VAL:ALL?");
			Core.CheckStatus();
		}
	}

	/// <summary>
	/// Pairs a name with a save event twice: MeasurementsName with Save, and AllName with AllSave.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroExportAutomaticMeasurements : IWeldaTroExportAutomaticMeasurements, IRepCapValue
	{
		public string MeasurementsName
		{
			get { return Core.GetAttributeString(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_ExportAutomaticMeasurements_MeasurementsName); }
			set { Core.SetAttributeString(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_ExportAutomaticMeasurements_MeasurementsName, value); }
		}

		/// <summary>
		/// Save sends an event only; the name it goes with must already be set through
		/// MeasurementsName.
		/// </summary>
		public void Save()
		{
			Core.SetAttributeEvent(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_ExportAutomaticMeasurements_Save);
		}

		/// <summary>
		/// AllName has a setter but no getter, so it cannot be read back through this class.
		/// </summary>
		public string AllName
		{
			set { Core.SetAttributeString(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_ExportAutomaticMeasurements_AllName, value); }
		}

		public void AllSave()
		{
			Core.SetAttributeEvent(this, WeldaTroAttributes.WeldaTroMeasurements_AutomaticStatistics_ExportAutomaticMeasurements_AllSave);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroExportAutomaticMeasurements(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IWeldaTroExportAutomaticMeasurements Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroExportAutomaticMeasurements(parent, core);
		}
	}
	
	/// <summary>
	/// Holds the gate switch, the absolute or relative mode, and separate absolute and relative
	/// start and end values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroMeasurementsGate : IWeldaTroMeasurementsGate, IRepCapValue
	{
		public Boolean Enable
		{
			get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WeldaTroMeasurements_Gate_Enable); }
			set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WeldaTroMeasurements_Gate_Enable, value); }
		}

		public AbsoluteRelative Mode
		{
			get { return Core.GetAttributeEnum<AbsoluteRelative>(this, WeldaTroAttributes.WeldaTroMeasurements_Gate_Mode); }
			set { Core.SetAttributeEnum<AbsoluteRelative>(this, WeldaTroAttributes.WeldaTroMeasurements_Gate_Mode, value); }
		}

		/// <summary>
		/// The four bounds are stored as independent attributes; no check here keeps a start below
		/// its end.
		/// </summary>
		public double AbsoluteStart
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Gate_AbsoluteStart); }
			set { Core.SetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Gate_AbsoluteStart, value); }
		}

		public double AbsoluteEnd
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Gate_AbsoluteEnd); }
			set { Core.SetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Gate_AbsoluteEnd, value); }
		}

		public double RelativeStart
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Gate_RelativeStart); }
			set { Core.SetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Gate_RelativeStart, value); }
		}

		public double RelativeEnd
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Gate_RelativeEnd); }
			set { Core.SetAttributeDouble(this, WeldaTroAttributes.WeldaTroMeasurements_Gate_RelativeEnd, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroMeasurementsGate(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IWeldaTroMeasurementsGate Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroMeasurementsGate(parent, core);
		}
	}
}

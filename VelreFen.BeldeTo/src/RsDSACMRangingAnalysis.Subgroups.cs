using System.Linq;
using System.IO;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines set of methods and properties that can be invoked on RepCap RsDSACMRangingAnalysisSignalAnalysis.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisSignalAnalysis : IRsDSACMRangingAnalysisSignalAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IRsDSACMRangingAnalysisSignalAnalysisCCDF _rsDSACMRangingAnalysisSignalAnalysisCCDF;
		/// <summary>
		/// Created on first access and cached, so every later read returns the same child instance.
		/// The child gets this object as its Parent and shares this object's Core.
		/// </summary>
		public IRsDSACMRangingAnalysisSignalAnalysisCCDF CCDF { get => _rsDSACMRangingAnalysisSignalAnalysisCCDF ?? (_rsDSACMRangingAnalysisSignalAnalysisCCDF = new RsDSACMRangingAnalysisSignalAnalysisCCDF(this, Core)); }
		
		/// <summary>
		/// The command switches to the MER vs. Time tab in Signal Analysis results.You can use this command for documentation purposes in your command sequence.
		/// </summary>
		public void DisplayMERvsTimePlot()
		{
			// An event attribute carries no value. The call only asks Core to act on attribute
			// 1159 for this capability.
			Core.SetAttributeEvent(this, 1159);
		}
		
		/// <summary>
		/// Configure the scale used for the MER vs. Time and BER vs. Time.
		/// </summary>
		public TimePlotFilterPeriod MERvsTimePlotFilterPeriod
		{
			// The getter and setter must use the same attribute id (1160). If one is changed
			// alone, a value that is written can no longer be read back.
			get => (TimePlotFilterPeriod) Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 1160);
			// Writes through the enum overload, so only TimePlotFilterPeriod values are accepted
			// at compile time.
			set => Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 1160, value);
		}
		
		
		/// <summary>
		/// The command switches to the BER vs. Time tab in Signal Analysis results.You can use this command for documentation purposes in your command sequence.
		/// </summary>
		public void DisplayBERvsTimePlot()
		{
			// Works like DisplayMERvsTimePlot but uses its own attribute id. Each Display method
			// has its own id, so ids must not be shared between tabs.
			Core.SetAttributeEvent(this, 1161);
		}
		
		/// <summary>
		/// Configure the scale used for the MER vs. Time and BER vs. Time.
		/// </summary>
		public TimePlotFilterPeriod BERvsTimePlotFilterPeriod
		{
			// Stored under its own id (1162), separate from the MER filter period (1160). The two
			// plots can therefore hold different values even though both summaries describe the
			// same scale.
			get => (TimePlotFilterPeriod) Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 1162);
			set => Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 1162, value);
		}
		
		
		/// <summary>
		/// The command switches to the Power vs. Time tab in Signal Analysis results.You can use this command for documentation purposes in your command sequence.
		/// </summary>
		public void DisplayPowerVsTimePlot()
		{
			// Event attribute with no payload. Only the id (1163) picks which tab is shown.
			Core.SetAttributeEvent(this, 1163);
		}
		
		/// <summary>
		/// Configure the scale used for the Power vs. Time.
		/// </summary>
		public TimePlotFilterPeriod PowerVsTimePlotFilterPeriod
		{
			// Getter and setter share id 1164 and must be kept in step.
			get => (TimePlotFilterPeriod) Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 1164);
			set => Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 1164, value);
		}
		
		
		/// <summary>
		/// The command switches to the MER vs. Subcarrier tab in Signal Analysis results.You can use this command for documentation purposes in your command sequence.
		/// </summary>
		public void DisplayMERvsSubcarrierPlot()
		{
			// Event-only attribute 1165. It sends no value and returns nothing.
			Core.SetAttributeEvent(this, 1165);
		}
		
		/// <summary>
		/// The command switches to the MER vs. Minislot tab in Signal Analysis results.You can use this command for documentation purposes in your command sequence.
		/// </summary>
		public void DisplayMERvsMinislotPlot()
		{
			// Event-only attribute 1166. It sends no value and returns nothing.
			Core.SetAttributeEvent(this, 1166);
		}
		
		/// <summary>
		/// The command switches to the CCDF tab in Signal Analysis results.You can use this command for documentation purposes in your command sequence.
		/// </summary>
		public void DisplayCCDFHistogram()
		{
			// Event-only attribute 1167. It switches the tab only. The peak value is read through
			// CCDF.Peak.
			Core.SetAttributeEvent(this, 1167);
		}
		
		
		/// <summary>
		/// RepCapName and RepCapKey are not set by the constructor. They remain null until
		/// something assigns them.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey and is null for as long as RepCapKey has not been assigned.
		/// </summary>
		public string Name { get => RepCapKey; }
		/// <summary>
		/// Internal, so instances come only from Create or from a parent's lazy getter. Parent and
		/// Core are the only state set here.
		/// </summary>
		internal RsDSACMRangingAnalysisSignalAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory with the signature that RepCapGroup expects for its create delegate. It always
		/// returns a new instance and caches nothing.
		/// </summary>
		internal static IRsDSACMRangingAnalysisSignalAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisSignalAnalysis(parent, core);
		}
		
	}

	/// <summary>
	/// Defines set of methods and properties that can be invoked on RepCap RsDSACMRangingAnalysisSignalAnalysisCCDF.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisSignalAnalysisCCDF : IRsDSACMRangingAnalysisSignalAnalysisCCDF, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the CCDF peak value  related to the 100% persistence value.
		/// </summary>
		public double Peak
		{
			// Read-only. No setter exists for id 1158, so the peak can only be queried.
			get => Core.GetAttributeDouble(this, 1158);
		}
		
		
		/// <summary>
		/// Identification members are the same as in the other capability classes. They stay null
		/// until assigned after construction.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get => RepCapKey; }
		/// <summary>
		/// Reached through the parent's CCDF getter, which passes the parent and its Core. Parent
		/// therefore points to the signal-analysis object.
		/// </summary>
		internal RsDSACMRangingAnalysisSignalAnalysisCCDF(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory matching the RepCapGroup create-delegate shape. It returns a fresh, uncached
		/// instance.
		/// </summary>
		internal static IRsDSACMRangingAnalysisSignalAnalysisCCDF Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisSignalAnalysisCCDF(parent, core);
		}
		
	}

	/// <summary>
	/// Defines set of methods and properties that can be invoked on RepCap RsDSACMRangingAnalysisChannelAnalysis.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisChannelAnalysis : IRsDSACMRangingAnalysisChannelAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The command switches to the Amp/Phase vs. Subcarrier tab in Channel Analysis results.You can use this command for documentation purposes in your command sequence.
		/// </summary>
		public void DisplayAmplitudePhaseVsSubcarrierPlot()
		{
			// Event-only attribute 1168. It selects the Amp/Phase tab.
			Core.SetAttributeEvent(this, 1168);
		}
		
		/// <summary>
		/// The command triggers the FSW to autoscale the Amp/Phase vs. Subcarrier measurement display.
		/// </summary>
		public void AutoScaleAmplitudePhaseVsSubcarrierPlot()
		{
			// Autoscale event 1169 is a separate id from the display event 1168. Autoscaling does
			// not switch tabs by itself.
			Core.SetAttributeEvent(this, 1169);
		}
		
		/// <summary>
		/// The command switches to the Amp/Group Delay vs. Subcarrier tab in Channel Analysis results.You can use this command for documentation purposes in your command sequence.
		/// </summary>
		public void DisplayAmplitudeGroupDelayVsSubcarrierPlot()
		{
			// Event-only attribute 1170. It selects the Amp/Group Delay tab.
			Core.SetAttributeEvent(this, 1170);
		}
		
		/// <summary>
		/// The command triggers the FSW to autoscale the Amp/Group Delay vs. Subcarrier measurement display.
		/// </summary>
		public void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot()
		{
			// Autoscale event 1171 is paired with display event 1170 but is independent of it.
			Core.SetAttributeEvent(this, 1171);
		}
		
		/// <summary>
		/// The command switches to the Echo Pattern tab in Channel Analysis results.You can use this command for documentation purposes in your command sequence.
		/// </summary>
		public void DisplayEchoPatternPlot()
		{
			// Event-only attribute 1172. It selects the Echo Pattern tab. This class has no
			// autoscale for it.
			Core.SetAttributeEvent(this, 1172);
		}
		
		
		/// <summary>
		/// Identification members are left null by the constructor.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get => RepCapKey; }
		/// <summary>
		/// Sets only Core and Parent. This class has no child capabilities to create.
		/// </summary>
		internal RsDSACMRangingAnalysisChannelAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory with the RepCapGroup create-delegate signature. It returns a new instance on
		/// each call.
		/// </summary>
		internal static IRsDSACMRangingAnalysisChannelAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisChannelAnalysis(parent, core);
		}
		
	}

	/// <summary>
	/// Defines set of methods and properties that can be invoked on RepCap RsDSACMRangingAnalysisSpectrumAnalysis.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisSpectrumAnalysis : IRsDSACMRangingAnalysisSpectrumAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The command switches to the Spectrum Analysis tab in DOCSIS 3.1-Upstream analysis results.You can use this command for documentation purposes in your command sequence.
		/// </summary>
		public void Display()
		{
			// Event-only attribute 1173. It switches to the spectrum tab. Trace data is read per
			// trace through Trace.
			Core.SetAttributeEvent(this, 1173);
		}
		
		/// <summary>
		/// Get-only auto-property. It is assigned once in the constructor and cannot be replaced
		/// afterwards.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IRsDSACMRangingAnalysisSpectrumAnalysisTrace,RepCapTrace> Trace { get; }
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get => RepCapKey; }
		/// <summary>
		/// Unlike the lazily created children in other classes, the Trace group is built eagerly.
		/// Trace is therefore never null after construction.
		/// </summary>
		internal RsDSACMRangingAnalysisSpectrumAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group is named "Trace", uses this object as parent, and uses the trace class's
			// Create as the factory for its entries. The same Core is passed down.
			Trace = new RepCapGroup<IRsDSACMRangingAnalysisSpectrumAnalysisTrace,RepCapTrace>("Trace", this, RsDSACMRangingAnalysisSpectrumAnalysisTrace.Create, core);
		}
		
		/// <summary>
		/// Factory with the RepCapGroup create-delegate signature. It returns a new, uncached
		/// instance.
		/// </summary>
		internal static IRsDSACMRangingAnalysisSpectrumAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisSpectrumAnalysis(parent, core);
		}
		
	}

	/// <summary>
	/// Defines set of methods and properties that can be invoked on RepCap RsDSACMRangingAnalysisSpectrumAnalysisTrace.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisSpectrumAnalysisTrace : IRsDSACMRangingAnalysisSpectrumAnalysisTrace, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns trace data.
		/// </summary>
		public IEnumerable<double> Data
		{
			// Read-only sequence from id 1174. Each read asks Core again, so a result kept from an
			// earlier read is not updated.
			get => Core.GetAttributeIEnumerable<double>(this, 1174);
		}
		
		
		/// <summary>
		/// Identification members are null until assigned. The trace entry is told apart from
		/// others only through these members.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get => RepCapKey; }
		/// <summary>
		/// Built by RepCapGroup through Create, with the spectrum-analysis object as parent.
		/// </summary>
		internal RsDSACMRangingAnalysisSpectrumAnalysisTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Passed as the factory delegate to the Trace RepCapGroup. Changing its signature breaks
		/// the spectrum-analysis constructor.
		/// </summary>
		internal static IRsDSACMRangingAnalysisSpectrumAnalysisTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisSpectrumAnalysisTrace(parent, core);
		}
		
	}

	/// <summary>
	/// Defines set of methods and properties that can be invoked on RepCap RsDSACMRangingAnalysisAcquisitionLog.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisAcquisitionLog : IRsDSACMRangingAnalysisAcquisitionLog, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Set of returned checks and selected Number of Symbols returned in the Acquisition Log summary. Changes made to the configuration of the checks in the Acquisition Configuration dialog are not applied to the results returned using this method. The list items are returned from highest to lowest priority. Use a query command to return the list of configured acquisition conditions. You can use the one returned from this command as direct input for Acquisition Configuration Selected string.
		/// </summary>
		public IEnumerable<string> All
		{
			// Read-only string list from id 1175. It is queried anew on each access.
			get => Core.GetAttributeIEnumerable<string>(this, 1175);
		}
		
		/// <summary>
		/// Returns a list of all acquisition issues in the selected Acquisition Log that have at least one Warning or Error and are configured as Selected in the Acquisition Configuration. Additionally, it returns the Number of Symbols configured, too. The list items are returned from highest to lowest priority. Use a query command to return the list of configured acquisition conditions. You can use the one returned from this command as direct input for Acquisition Configuration Selected string.
		/// </summary>
		public IEnumerable<string> Next
		{
			// Read-only string list from id 1176, separate from All (1175). Despite the name, it
			// is a property and moves no cursor in this code.
			get => Core.GetAttributeIEnumerable<string>(this, 1176);
		}
		
		/// <summary>
		/// Returns the number of entries in the Acquisition Log.
		/// </summary>
		public int Count
		{
			// Read-only int from id 1177. It is not derived from All or Next, so it is a separate
			// query.
			get => Core.GetAttributeInt(this, 1177);
		}
		
		/// <summary>
		/// deletes all listed entries in the Acquisition Log.
		/// </summary>
		public void ClearAll()
		{
			// Event-only attribute 1178. It sends no value, and Count is not reset locally because
			// nothing is cached here.
			Core.SetAttributeEvent(this, 1178);
		}
		
		
		/// <summary>
		/// Identification members stay null until assigned after construction.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get => RepCapKey; }
		/// <summary>
		/// Sets only Core and Parent. All results are fetched on demand.
		/// </summary>
		internal RsDSACMRangingAnalysisAcquisitionLog(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory with the RepCapGroup create-delegate signature. It returns a new instance on
		/// each call.
		/// </summary>
		internal static IRsDSACMRangingAnalysisAcquisitionLog Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisAcquisitionLog(parent, core);
		}
		
	}

	/// <summary>
	/// Defines set of methods and properties that can be invoked on RepCap RsDSACMRangingAnalysisConfiguration.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfiguration : IRsDSACMRangingAnalysisConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IRsDSACMRangingAnalysisConfigurationSFDDownstream _rsDSACMRangingAnalysisConfigurationSFDDownstream;
		private IRsDSACMRangingAnalysisConfigurationCMUpstream _rsDSACMRangingAnalysisConfigurationCMUpstream;
		/// <summary>
		/// Cached on first access. Later reads return the same SFDDownstream object with this
		/// object as its Parent.
		/// </summary>
		public IRsDSACMRangingAnalysisConfigurationSFDDownstream SFDDownstream { get => _rsDSACMRangingAnalysisConfigurationSFDDownstream ?? (_rsDSACMRangingAnalysisConfigurationSFDDownstream = new RsDSACMRangingAnalysisConfigurationSFDDownstream(this, Core)); }
		/// <summary>
		/// Cached on first access in the same way as SFDDownstream, each in its own backing field.
		/// </summary>
		public IRsDSACMRangingAnalysisConfigurationCMUpstream CMUpstream { get => _rsDSACMRangingAnalysisConfigurationCMUpstream ?? (_rsDSACMRangingAnalysisConfigurationCMUpstream = new RsDSACMRangingAnalysisConfigurationCMUpstream(this, Core)); }
		
		/// <summary>
		/// Limits the range of displayed data in the MER vs. Time and BER vs. Time plots according to scale.
		/// </summary>
		public D31UPlotDataFilter PlotDataFilter
		{
			// Getter and setter share id 1257 and must change together.
			get => (D31UPlotDataFilter) Core.GetAttributeEnum<D31UPlotDataFilter>(this, 1257);
			set => Core.SetAttributeEnum<D31UPlotDataFilter>(this, 1257, value);
		}
		
		
		/// <summary>
		/// Set the FEC annex of decoder.
		/// </summary>
		public FECAnnex FEC
		{
			// Getter and setter share id 1258. Only FECAnnex values can be passed.
			get => (FECAnnex) Core.GetAttributeEnum<FECAnnex>(this, 1258);
			set => Core.SetAttributeEnum<FECAnnex>(this, 1258, value);
		}
		
		
		/// <summary>
		/// Identification members are null until assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get => RepCapKey; }
		/// <summary>
		/// Child capabilities are not created here but on their first getter access.
		/// </summary>
		internal RsDSACMRangingAnalysisConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory with the RepCapGroup create-delegate signature. It returns a new instance on
		/// each call.
		/// </summary>
		internal static IRsDSACMRangingAnalysisConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisConfiguration(parent, core);
		}
		
	}

	/// <summary>
	/// Defines set of methods and properties that can be invoked on RepCap RsDSACMRangingAnalysisConfigurationSFDDownstream.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationSFDDownstream : IRsDSACMRangingAnalysisConfigurationSFDDownstream, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IRsDSACMRangingAnalysisConfigurationSFDDownstreamED30 _rsDSACMRangingAnalysisConfigurationSFDDownstreamED30;
		private IRsDSACMRangingAnalysisConfigurationSFDDownstreamD30D _rsDSACMRangingAnalysisConfigurationSFDDownstreamD30D;
		private IRsDSACMRangingAnalysisConfigurationSFDDownstreamD30J _rsDSACMRangingAnalysisConfigurationSFDDownstreamD30J;
		private IRsDSACMRangingAnalysisConfigurationSFDDownstreamD31D _rsDSACMRangingAnalysisConfigurationSFDDownstreamD31D;
		private IRsDSACMRangingAnalysisConfigurationSFDDownstreamSignal _rsDSACMRangingAnalysisConfigurationSFDDownstreamSignal;
		/// <summary>
		/// Each signal-family child is created on first access and then cached. They all share this
		/// object's Core and use this object as Parent.
		/// </summary>
		public IRsDSACMRangingAnalysisConfigurationSFDDownstreamED30 ED30 { get => _rsDSACMRangingAnalysisConfigurationSFDDownstreamED30 ?? (_rsDSACMRangingAnalysisConfigurationSFDDownstreamED30 = new RsDSACMRangingAnalysisConfigurationSFDDownstreamED30(this, Core)); }
		/// <summary>
		/// Lazy and cached like ED30, but in its own backing field.
		/// </summary>
		public IRsDSACMRangingAnalysisConfigurationSFDDownstreamD30D D30D { get => _rsDSACMRangingAnalysisConfigurationSFDDownstreamD30D ?? (_rsDSACMRangingAnalysisConfigurationSFDDownstreamD30D = new RsDSACMRangingAnalysisConfigurationSFDDownstreamD30D(this, Core)); }
		/// <summary>
		/// Lazy and cached like ED30, but in its own backing field.
		/// </summary>
		public IRsDSACMRangingAnalysisConfigurationSFDDownstreamD30J D30J { get => _rsDSACMRangingAnalysisConfigurationSFDDownstreamD30J ?? (_rsDSACMRangingAnalysisConfigurationSFDDownstreamD30J = new RsDSACMRangingAnalysisConfigurationSFDDownstreamD30J(this, Core)); }
		/// <summary>
		/// Lazy and cached like ED30, but in its own backing field.
		/// </summary>
		public IRsDSACMRangingAnalysisConfigurationSFDDownstreamD31D D31D { get => _rsDSACMRangingAnalysisConfigurationSFDDownstreamD31D ?? (_rsDSACMRangingAnalysisConfigurationSFDDownstreamD31D = new RsDSACMRangingAnalysisConfigurationSFDDownstreamD31D(this, Core)); }
		/// <summary>
		/// Lazy and cached like the family children. It holds the settings that the families share.
		/// </summary>
		public IRsDSACMRangingAnalysisConfigurationSFDDownstreamSignal Signal { get => _rsDSACMRangingAnalysisConfigurationSFDDownstreamSignal ?? (_rsDSACMRangingAnalysisConfigurationSFDDownstreamSignal = new RsDSACMRangingAnalysisConfigurationSFDDownstreamSignal(this, Core)); }
		
		/// <summary>
		/// Selection of the DOCSIS version of the measurement signal for DOCSIS 3.1-Upstream
		/// </summary>
		public DownstreamMode Mode
		{
			// Getter and setter share id 1195. This value decides which family child's settings
			// are meaningful to the instrument.
			get => (DownstreamMode) Core.GetAttributeEnum<DownstreamMode>(this, 1195);
			set => Core.SetAttributeEnum<DownstreamMode>(this, 1195, value);
		}
		
		
		/// <summary>
		/// If ASI output is enabled: nominal power level of the TDMA channels in the measurement signal If ASI output is disabled: no meaning
		/// </summary>
		public double TransmitPower
		{
			// Stored and read even when ASI output is off. The summary says the value then has no
			// meaning.
			get => Core.GetAttributeDouble(this, 1196);
			set => Core.SetAttributeDouble(this, 1196, value);
		}
		
		/// <summary>
		/// Switches the output of the measurement signal according to DOCSIS specification on or off.
		/// </summary>
		public bool ASIOutputEnabled
		{
			get => Core.GetAttributeBoolean(this, 1197);
			// Getter and setter share id 1197. TransmitPower depends on this flag for its meaning.
			set => Core.SetAttributeBoolean(this, 1197, value);
		}
		
		
		/// <summary>
		/// Identification members are null until assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get => RepCapKey; }
		/// <summary>
		/// The five children are created lazily and are not built here.
		/// </summary>
		internal RsDSACMRangingAnalysisConfigurationSFDDownstream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory with the RepCapGroup create-delegate signature. It returns a new instance on
		/// each call.
		/// </summary>
		internal static IRsDSACMRangingAnalysisConfigurationSFDDownstream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationSFDDownstream(parent, core);
		}
		
	}

	/// <summary>
	/// Defines set of methods and properties that can be invoked on RepCap RsDSACMRangingAnalysisConfigurationSFDDownstreamED30.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationSFDDownstreamED30 : IRsDSACMRangingAnalysisConfigurationSFDDownstreamED30, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// ED30 - 1.0 only: frequency of the measurement signal (with an amplitude) in Hz
		/// </summary>
		public double Frequency
		{
			// Stored under 1179, separate from the frequency ids of the other families. Each
			// family keeps its own frequency.
			get => Core.GetAttributeDouble(this, 1179);
			set => Core.SetAttributeDouble(this, 1179, value);
		}
		
		/// <summary>
		/// DOCSIS 1.0/2.0 only Modulation scheme of the TDMA channels in the measurement signal
		/// </summary>
		public ED30Modulation Constellation
		{
			// Uses ED30Modulation, a different enum type from the other families' Constellation
			// properties.
			get => (ED30Modulation) Core.GetAttributeEnum<ED30Modulation>(this, 1180);
			set => Core.SetAttributeEnum<ED30Modulation>(this, 1180, value);
		}
		
		
		/// <summary>
		/// Identification members are null until assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get => RepCapKey; }
		/// <summary>
		/// Reached through SFDDownstream.ED30, which supplies the parent and Core.
		/// </summary>
		internal RsDSACMRangingAnalysisConfigurationSFDDownstreamED30(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory with the RepCapGroup create-delegate signature. It returns a new instance on
		/// each call.
		/// </summary>
		internal static IRsDSACMRangingAnalysisConfigurationSFDDownstreamED30 Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationSFDDownstreamED30(parent, core);
		}
		
	}

	/// <summary>
	/// Defines set of methods and properties that can be invoked on RepCap RsDSACMRangingAnalysisConfigurationSFDDownstreamD30D.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationSFDDownstreamD30D : IRsDSACMRangingAnalysisConfigurationSFDDownstreamD30D, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// DOCSIS 1.0/2.0 only: Center frequency of the channel in the measurement signal (TDMA/S-CDMA)
		/// </summary>
		public double Frequency
		{
			// Stored under id 1181, independent of the other families' frequencies.
			get => Core.GetAttributeDouble(this, 1181);
			set => Core.SetAttributeDouble(this, 1181, value);
		}
		
		/// <summary>
		/// Modulation scheme of the TDMA/S-CDMA channels in the measurement signal. D30-I interleaver: only Qam16 and Qam64 allowed. D30-II interleaver: only Qam32 and Qam128 allowed.
		/// </summary>
		public ChannelModulation Constellation
		{
			// No check here ties this value to ChannelInterleaver. Any ChannelModulation value is
			// passed straight to Core.
			get => (ChannelModulation) Core.GetAttributeEnum<ChannelModulation>(this, 1182);
			set => Core.SetAttributeEnum<ChannelModulation>(this, 1182, value);
		}
		
		/// <summary>
		/// Channel interleaver configuration of the TDMA/S-CDMA channels in the measurement signal
		/// </summary>
		public D30Interleaver ChannelInterleaver
		{
			// Getter and setter share id 1183. The allowed constellations depend on this value,
			// according to the Constellation summary.
			get => (D30Interleaver) Core.GetAttributeEnum<D30Interleaver>(this, 1183);
			set => Core.SetAttributeEnum<D30Interleaver>(this, 1183, value);
		}
		
		
		/// <summary>
		/// Identification members are null until assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get => RepCapKey; }
		/// <summary>
		/// Reached through SFDDownstream.D30D.
		/// </summary>
		internal RsDSACMRangingAnalysisConfigurationSFDDownstreamD30D(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory with the RepCapGroup create-delegate signature. It returns a new instance on
		/// each call.
		/// </summary>
		internal static IRsDSACMRangingAnalysisConfigurationSFDDownstreamD30D Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationSFDDownstreamD30D(parent, core);
		}
		
	}

	/// <summary>
	/// Defines set of methods and properties that can be invoked on RepCap RsDSACMRangingAnalysisConfigurationSFDDownstreamD30J.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationSFDDownstreamD30J : IRsDSACMRangingAnalysisConfigurationSFDDownstreamD30J, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// DOCSIS 1.0/2.0 only: center frequency of the channel in the measurement signal (TDMA/S-CDMA)
		/// </summary>
		public double Frequency
		{
			// Stored under id 1184, independent of the other families' frequencies.
			get => Core.GetAttributeDouble(this, 1184);
			set => Core.SetAttributeDouble(this, 1184, value);
		}
		
		/// <summary>
		/// Modulation scheme of the TDMA/S-CDMA channels in the measurement signal
		/// </summary>
		public D30JModulation Constellation
		{
			// Uses D30JModulation, which is distinct from D30D's ChannelModulation.
			get => (D30JModulation) Core.GetAttributeEnum<D30JModulation>(this, 1185);
			set => Core.SetAttributeEnum<D30JModulation>(this, 1185, value);
		}
		
		
		/// <summary>
		/// Identification members are null until assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get => RepCapKey; }
		/// <summary>
		/// Reached through SFDDownstream.D30J.
		/// </summary>
		internal RsDSACMRangingAnalysisConfigurationSFDDownstreamD30J(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory with the RepCapGroup create-delegate signature. It returns a new instance on
		/// each call.
		/// </summary>
		internal static IRsDSACMRangingAnalysisConfigurationSFDDownstreamD30J Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationSFDDownstreamD30J(parent, core);
		}
		
	}

	/// <summary>
	/// Defines set of methods and properties that can be invoked on RepCap RsDSACMRangingAnalysisConfigurationSFDDownstreamD31D.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationSFDDownstreamD31D : IRsDSACMRangingAnalysisConfigurationSFDDownstreamD31D, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// DOCSIS 1.0/2.0 only: center frequency in the channel in the measurement signal (TDMA/S-CDMA)
		/// </summary>
		public double Frequency
		{
			// Stored under id 1186, separate from Subcarrier0Frequency (1187).
			get => Core.GetAttributeDouble(this, 1186);
			set => Core.SetAttributeDouble(this, 1186, value);
		}
		
		/// <summary>
		/// Center frequency in the first OFDM subcarrier
		/// </summary>
		public double Subcarrier0Frequency
		{
			// Separate attribute from Frequency. Setting one does not update the other in this
			// code.
			get => Core.GetAttributeDouble(this, 1187);
			set => Core.SetAttributeDouble(this, 1187, value);
		}
		
		/// <summary>
		/// Used OFDM subcarrier size / spacing
		/// </summary>
		public OFDMFFTSize SubcarrierSpacing
		{
			// Typed as OFDMFFTSize. Only that enum's values can be sent.
			get => (OFDMFFTSize) Core.GetAttributeEnum<OFDMFFTSize>(this, 1188);
			set => Core.SetAttributeEnum<OFDMFFTSize>(this, 1188, value);
		}
		
		/// <summary>
		/// Cyclic prefix length of the OFDM symbols in the measurement signal
		/// </summary>
		public CyclicPrefixLength CyclicPrefixLength
		{
			// Getter and setter share id 1189.
			get => (CyclicPrefixLength) Core.GetAttributeEnum<CyclicPrefixLength>(this, 1189);
			set => Core.SetAttributeEnum<CyclicPrefixLength>(this, 1189, value);
		}
		
		/// <summary>
		/// Channel interleaver depth for all channels in the measurement signal.
		/// </summary>
		public int TimeInterleaverDepth
		{
			// Plain int passed through without any range check in this class.
			get => Core.GetAttributeInt(this, 1190);
			set => Core.SetAttributeInt(this, 1190, value);
		}
		
		/// <summary>
		/// Full path and file name of a *.CSV file that defines the OFDM subcarriers and their burst profiles for the measurement signal. Only supported for OFDM channels in the upstream.
		/// </summary>
		public string SubcarrierConfigFile
		{
			// The path string is passed to Core as given. It is not checked for existence or
			// extension here.
			get => Core.GetAttributeString(this, 1191);
			set => Core.SetAttributeString(this, 1191, value);
		}
		
		
		/// <summary>
		/// Identification members are null until assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get => RepCapKey; }
		/// <summary>
		/// Reached through SFDDownstream.D31D.
		/// </summary>
		internal RsDSACMRangingAnalysisConfigurationSFDDownstreamD31D(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory with the RepCapGroup create-delegate signature. It returns a new instance on
		/// each call.
		/// </summary>
		internal static IRsDSACMRangingAnalysisConfigurationSFDDownstreamD31D Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationSFDDownstreamD31D(parent, core);
		}
		
	}

	/// <summary>
	/// Defines set of methods and properties that can be invoked on RepCap RsDSACMRangingAnalysisConfigurationSFDDownstreamSignal.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationSFDDownstreamSignal : IRsDSACMRangingAnalysisConfigurationSFDDownstreamSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the 24 coefficient values of the equalizer of the measurement signal generator.
		/// </summary>
		public IEnumerable<double> EqualizerCoefficients
		{
			// Read-only sequence from id 1192. The count of 24 comes from the summary and is not
			// enforced here.
			get => Core.GetAttributeIEnumerable<double>(this, 1192);
		}
		
		/// <summary>
		/// Attenuation of the measurement signal.
		/// </summary>
		public double Attenuation
		{
			// Getter and setter share id 1193.
			get => Core.GetAttributeDouble(this, 1193);
			set => Core.SetAttributeDouble(this, 1193, value);
		}
		
		/// <summary>
		/// Switches the preamplifier for the measurement signal on or off.
		/// </summary>
		public bool PreamplifierEnabled
		{
			// Getter and setter share id 1194.
			get => Core.GetAttributeBoolean(this, 1194);
			set => Core.SetAttributeBoolean(this, 1194, value);
		}
		
		
		/// <summary>
		/// Identification members are null until assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get => RepCapKey; }
		/// <summary>
		/// Reached through SFDDownstream.Signal. It holds settings shared by all signal families.
		/// </summary>
		internal RsDSACMRangingAnalysisConfigurationSFDDownstreamSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory with the RepCapGroup create-delegate signature. It returns a new instance on
		/// each call.
		/// </summary>
		internal static IRsDSACMRangingAnalysisConfigurationSFDDownstreamSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationSFDDownstreamSignal(parent, core);
		}
		
	}

}

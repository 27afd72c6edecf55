using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Thin wrapper that forwards every member to Core with a fixed attribute id. It holds no
	/// measurement state of its own, so each get or set is a separate call into Core.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30SignalAnalysis : IRsDSADOCSIS30SignalAnalysis, IRepCapValue
	{
		#region Interface Implementations
		#region IRsDSADOCSIS30SignalAnalysis
		private IRsDSADOCSIS30SignalAnalysisCCDF _rsDSADOCSIS30SignalAnalysisCCDF;
		/// <summary>
		/// Returns an RsDSADOCSIS30SignalAnalysisCCDF object that represents all instrument functionality relevant to
		/// CCDF analysis for DOCSIS 3.0 downstream signals.
		/// </summary>
		public IRsDSADOCSIS30SignalAnalysisCCDF CCDF
		{
			get
			{
				// Created on first access and cached, so repeated reads of CCDF return the same
				// child object. The check-then-assign is not locked, so two threads racing here
				// may each build one.
				return this._rsDSADOCSIS30SignalAnalysisCCDF ?? (this._rsDSADOCSIS30SignalAnalysisCCDF = RsDSADOCSIS30SignalAnalysisCCDF.Create(this, Core));
			}
		}
		/// <summary>
		/// Configures the Main view to display the MER vs Time plot.
		/// </summary>
		public void DisplayMERvsTimePlot()
		{
			// An event attribute carries no value. Setting it only triggers the action behind id
			// 112.
			Core.SetAttributeEvent(this, 112);
		}
		/// <summary>
		/// Controls the period displayed in the MERvsTime plot within DOCSIS 3.0 Signal Analysis measurements.
		/// </summary>
		public  TimePlotFilterPeriod MERvsTimePlotFilterPeriod
		{
			// Ids 113, 115 and 117 are separate attributes. Changing one plot's filter period
			// leaves the other two plots unchanged.
			get { return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 113); }
			set { Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 113, value); }
		}
		/// <summary>
		/// Configures the Main view to display the BER vs Time plot.
		/// </summary>
		public void DisplayBERvsTimePlot()
		{
			Core.SetAttributeEvent(this, 114);
		}
		/// <summary>
		/// Controls the period displayed in the BERvsTime plot within DOCSIS 3.0 Signal Analysis measurements.
		/// </summary>
		public  TimePlotFilterPeriod BERvsTimePlotFilterPeriod
		{
			get { return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 115); }
			set { Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 115, value); }
		}
		/// <summary>
		/// Configures the Main view to display the 'Power vs Time' plot.
		/// </summary>
		public void DisplayPowerVsTimePlot()
		{
			Core.SetAttributeEvent(this, 116);
		}
		/// <summary>
		/// Controls the period displayed in the PowerVsTime plot.
		/// </summary>
		public  TimePlotFilterPeriod PowerVsTimePlotFilterPeriod
		{
			get { return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 117); }
			set { Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 117, value); }
		}
		/// <summary>
		/// Configures the Main view to display the CCDF Histogram.
		/// </summary>
		public void DisplayCCDFHistogram()
		{
			Core.SetAttributeEvent(this, 118);
		}
		#endregion // IRsDSADOCSIS30SignalAnalysis
		
		#region IRepCapValue & IIviRepeatedCapabilityIdentification
		/// <summary>
		/// This property defines the repeated capability name which is used when redefining RepCapIdentifier values.
		/// </summary>
		public string RepCapName
		{
			get;
			set;
		}
		
		/// <summary>
		/// This property represents the repeated capability key used for SCPI commands.
		/// </summary>
		public string RepCapKey
		{
			get;
			set;
		}
		
		/// <summary>
		/// This property points to the parent repeated capability instance.
		/// </summary>
		public IRepCapValue Parent
		{
			get;
			set;
		}
		                 
		/// <summary>
		/// This property indicates the reference to the core implementation. 
		/// </summary>
		internal Core Core
		{
			get;
			set;
		}
		                 
		/// <summary>
		/// This property indicates the name of one instance of an Indexed Property.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion // IRepCapValue & IIviRepeatedCapabilityIdentification
		#endregion // Interface Implementations
		
		/// <summary>
		/// Parent is kept so the child can be resolved against the chain of repeated capabilities
		/// above it. RepCapName and RepCapKey are not set here and stay null until assigned.
		/// </summary>
		internal RsDSADOCSIS30SignalAnalysis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory used by the parent's lazy getter. It only builds the object and sends nothing to
		/// the instrument.
		/// </summary>
		internal static IRsDSADOCSIS30SignalAnalysis Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30SignalAnalysis(parent, core);
		}
	}
}

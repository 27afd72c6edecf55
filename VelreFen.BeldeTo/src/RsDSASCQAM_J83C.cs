using System.ComponentModel;
using System.Diagnostics;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Root object for J.83 Annex C QAM. It owns lazily created child objects plus the Trace group,
	/// and all of them share one Core.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSASCQAM_J83C : IRsDSASCQAM_J83C, IRepCapValue
	{
		#region Interface Implementations
		#region IRsDSASCQAM_J83C
		private IRsDSASCQAM_J83CStatus _rsDSASCQAM_J83CStatus;
		/// <summary>
		/// Returns the measurement status of synchronization and channel lock.
		/// </summary>
		public IRsDSASCQAM_J83CStatus Status
		{
			get
			{
				// Each child is cached on first use, so properties set on a child object persist
				// on this instance. The assignment is not thread-guarded.
				return this._rsDSASCQAM_J83CStatus ?? (this._rsDSASCQAM_J83CStatus = RsDSASCQAM_J83CStatus.Create(this, Core));
			}
		}
		private IRsDSASCQAM_J83CMER _rsDSASCQAM_J83CMER;
		/// <summary>
		/// Returns the MER measurements.
		/// </summary>
		public IRsDSASCQAM_J83CMER MER
		{
			get
			{
				return this._rsDSASCQAM_J83CMER ?? (this._rsDSASCQAM_J83CMER = RsDSASCQAM_J83CMER.Create(this, Core));
			}
		}
		private IRsDSASCQAM_J83CErrorAnalysis _rsDSASCQAM_J83CErrorAnalysis;
		/// <summary>
		/// Returns the BER and CER measurements.
		/// </summary>
		public IRsDSASCQAM_J83CErrorAnalysis ErrorAnalysis
		{
			get
			{
				return this._rsDSASCQAM_J83CErrorAnalysis ?? (this._rsDSASCQAM_J83CErrorAnalysis = RsDSASCQAM_J83CErrorAnalysis.Create(this, Core));
			}
		}
		/// <summary>
		/// Despite the summary text, this returns the J.83C constellation object, not a DOCSIS 3.0
		/// one.
		/// </summary>
		private IRsDSASCQAM_J83CConstellation _rsDSASCQAM_J83CConstellation;
		/// <summary>
		/// Returns an RsDSASCQAM_J83CConstellation object that represents all instrument functionality relevant to DOCSIS 3.0 downstream signals.
		/// </summary>
		public IRsDSASCQAM_J83CConstellation Constellation
		{
			get
			{
				return this._rsDSASCQAM_J83CConstellation ?? (this._rsDSASCQAM_J83CConstellation = RsDSASCQAM_J83CConstellation.Create(this, Core));
			}
		}
		private IRsDSASCQAM_J83CSignalAnalysis _rsDSASCQAM_J83CSignalAnalysis;
		/// <summary>
		/// Returns an RsDSASCQAM_J83CSignalAnalysis object that represents all instrument functionality relevant to DOCSIS 3.0 downstream signals.
		/// </summary>
		public IRsDSASCQAM_J83CSignalAnalysis SignalAnalysis
		{
			get
			{
				return this._rsDSASCQAM_J83CSignalAnalysis ?? (this._rsDSASCQAM_J83CSignalAnalysis = RsDSASCQAM_J83CSignalAnalysis.Create(this, Core));
			}
		}
		private IRsDSASCQAM_J83CChannelAnalysis _rsDSASCQAM_J83CChannelAnalysis;
		/// <summary>
		/// Returns an RsDSASCQAM_J83CChannelAnalysis object that represents all instrument functionality relevant to DOCSIS 3.0 downstream signals.
		/// </summary>
		public IRsDSASCQAM_J83CChannelAnalysis ChannelAnalysis
		{
			get
			{
				return this._rsDSASCQAM_J83CChannelAnalysis ?? (this._rsDSASCQAM_J83CChannelAnalysis = RsDSASCQAM_J83CChannelAnalysis.Create(this, Core));
			}
		}
		private IRsDSASCQAM_J83CAcquisitionLog _rsDSASCQAM_J83CAcquisitionLog;
		/// <summary>
		/// Returns an RsDSASCQAM_J83CAcquisitionLog object that represents all instrument functionality relevant to DOCSIS 3.0 downstream signals.
		/// </summary>
		public IRsDSASCQAM_J83CAcquisitionLog AcquisitionLog
		{
			get
			{
				return this._rsDSASCQAM_J83CAcquisitionLog ?? (this._rsDSASCQAM_J83CAcquisitionLog = RsDSASCQAM_J83CAcquisitionLog.Create(this, Core));
			}
		}
		private IRsDSASCQAM_J83CConfiguration _rsDSASCQAM_J83CConfiguration;
		/// <summary>
		/// Returns an RsDSASCQAM_J83CConfiguration object that represents all instrument functionality relevant to
		/// DOCSIS 3.0 downstream signals.
		/// </summary>
		public IRsDSASCQAM_J83CConfiguration Configuration
		{
			get
			{
				return this._rsDSASCQAM_J83CConfiguration ?? (this._rsDSASCQAM_J83CConfiguration = RsDSASCQAM_J83CConfiguration.Create(this, Core));
			}
		}
		/// <summary>
		/// Enables the channel filter.
		/// </summary>
		public void Enable()
		{
			// Event attribute 213 has no matching disable in this class.
			Core.SetAttributeEvent(this, 213);
		}
		/// <summary>
		/// Returns an RsDSASCQAM_J83CTrace object that represents all instrument functionality relevant to DOCSIS 3.0 downstream signals.
		/// </summary>
		public RepCapGroup<IRsDSASCQAM_J83CTrace, RepCapTrace> Trace { get; private set; }

		#endregion // IRsDSASCQAM_J83C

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
		
		internal RsDSASCQAM_J83C(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
// Unlike the lazy children, the Trace group is built eagerly in the constructor, so Trace is never
// null after construction. The group builds individual traces through RsDSASCQAM_J83CTrace.Create.
Trace = new RepCapGroup<IRsDSASCQAM_J83CTrace, RepCapTrace>("Trace", this, RsDSASCQAM_J83CTrace.Create, core);
		}
		
		internal static IRsDSASCQAM_J83C Create(IRepCapValue parent, Core core)
		{
			return new RsDSASCQAM_J83C(parent, core);
		}
	}
}

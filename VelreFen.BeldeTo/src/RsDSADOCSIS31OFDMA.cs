using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.BeldeTo
{
	/// <summary>Describes the functionality of the OFDMA Upstream phy.
	/// <para>(No comments are available for this class)</para></summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMA : IRsDSADOCSIS31OFDMA, IRepCapValue
	{
		private IRsDSADOCSIS31OFDMAStatus _rsDSADOCSIS31OFDMAStatus;
		private IRsDSADOCSIS31OFDMAMER _rsDSADOCSIS31OFDMAMER;
		private IRsDSADOCSIS31OFDMAErrorAnalysis _rsDSADOCSIS31OFDMAErrorAnalysis;
		private IRsDSADOCSIS31OFDMAConstellation _rsDSADOCSIS31OFDMAConstellation;
		private IRsDSADOCSIS31OFDMASignalAnalysis _rsDSADOCSIS31OFDMASignalAnalysis;
		private IRsDSADOCSIS31OFDMAChannelAnalysis _rsDSADOCSIS31OFDMAChannelAnalysis;
		private IRsDSADOCSIS31OFDMASpectrumAnalysis _rsDSADOCSIS31OFDMASpectrumAnalysis;
		private IRsDSADOCSIS31OFDMAAcquisitionLog _rsDSADOCSIS31OFDMAAcquisitionLog;
		private IRsDSADOCSIS31OFDMAConfiguration _rsDSADOCSIS31OFDMAConfiguration;
		
		/// <summary>Represents the sub block Status.</summary>
		public IRsDSADOCSIS31OFDMAStatus Status
		{
			get
			{
				// The same lazy pattern as the ATDMA configuration applies here: one wrapper per
				// OFDMA object, created on first access without locking.
				if (_rsDSADOCSIS31OFDMAStatus == null)
				{
					_rsDSADOCSIS31OFDMAStatus = new RsDSADOCSIS31OFDMAStatus(this,Core);
				}
				return _rsDSADOCSIS31OFDMAStatus;
			}
		}
		
		/// <summary>Represents the sub block Internal MER.</summary>
		public IRsDSADOCSIS31OFDMAMER MER
		{
			get
			{
				if (_rsDSADOCSIS31OFDMAMER == null)
				{
					_rsDSADOCSIS31OFDMAMER = new RsDSADOCSIS31OFDMAMER(this,Core);
				}
				return _rsDSADOCSIS31OFDMAMER;
			}
		}
		
		/// <summary>Represents the sub block Internal Error Analysis.</summary>
		public IRsDSADOCSIS31OFDMAErrorAnalysis ErrorAnalysis
		{
			get
			{
				if (_rsDSADOCSIS31OFDMAErrorAnalysis == null)
				{
					_rsDSADOCSIS31OFDMAErrorAnalysis = new RsDSADOCSIS31OFDMAErrorAnalysis(this,Core);
				}
				return _rsDSADOCSIS31OFDMAErrorAnalysis;
			}
		}
		
		/// <summary>Represents the sub block constellation.</summary>
		public IRsDSADOCSIS31OFDMAConstellation Constellation
		{
			get
			{
				if (_rsDSADOCSIS31OFDMAConstellation == null)
				{
					_rsDSADOCSIS31OFDMAConstellation = new RsDSADOCSIS31OFDMAConstellation(this,Core);
				}
				return _rsDSADOCSIS31OFDMAConstellation;
			}
		}
		
		/// <summary>Represents the sub block Signal Analysis.</summary>
		public IRsDSADOCSIS31OFDMASignalAnalysis SignalAnalysis
		{
			get
			{
				if (_rsDSADOCSIS31OFDMASignalAnalysis == null)
				{
					_rsDSADOCSIS31OFDMASignalAnalysis = new RsDSADOCSIS31OFDMASignalAnalysis(this,Core);
				}
				return _rsDSADOCSIS31OFDMASignalAnalysis;
			}
		}
		
		/// <summary>Represents the sub block Channel Analysis.</summary>
		public IRsDSADOCSIS31OFDMAChannelAnalysis ChannelAnalysis
		{
			get
			{
				if (_rsDSADOCSIS31OFDMAChannelAnalysis == null)
				{
					_rsDSADOCSIS31OFDMAChannelAnalysis = new RsDSADOCSIS31OFDMAChannelAnalysis(this,Core);
				}
				return _rsDSADOCSIS31OFDMAChannelAnalysis;
			}
		}
		
		/// <summary>Represents the sub block spectrum analysis.</summary>
		public IRsDSADOCSIS31OFDMASpectrumAnalysis SpectrumAnalysis
		{
			get
			{
				if (_rsDSADOCSIS31OFDMASpectrumAnalysis == null)
				{
					_rsDSADOCSIS31OFDMASpectrumAnalysis = new RsDSADOCSIS31OFDMASpectrumAnalysis(this,Core);
				}
				return _rsDSADOCSIS31OFDMASpectrumAnalysis;
			}
		}
		
		/// <summary>Represent the sub block of OFDMA Acquisition log.</summary>
		public IRsDSADOCSIS31OFDMAAcquisitionLog AcquisitionLog
		{
			get
			{
				if (_rsDSADOCSIS31OFDMAAcquisitionLog == null)
				{
					_rsDSADOCSIS31OFDMAAcquisitionLog = new RsDSADOCSIS31OFDMAAcquisitionLog(this,Core);
				}
				return _rsDSADOCSIS31OFDMAAcquisitionLog;
			}
		}
		
		/// <summary>Represents the sub block Configuration.</summary>
		public IRsDSADOCSIS31OFDMAConfiguration Configuration
		{
			get
			{
				if (_rsDSADOCSIS31OFDMAConfiguration == null)
				{
					_rsDSADOCSIS31OFDMAConfiguration = new RsDSADOCSIS31OFDMAConfiguration(this,Core);
				}
				return _rsDSADOCSIS31OFDMAConfiguration;
			}
		}
		
		/// <summary>Enables the OFDMA transmission. Set: DOCSIS3.1 OFDMA -channel -&gt; EVENTS,ENABLES event.<para>(No comments are available for this member)</para></summary>
		public void Enable()
		{
			// Enabling fires an event attribute; per the member summary, the ENABLES event reports
			// the result.
			Core.SetAttributeEvent((IRepCapValue) this, 781L);
		}
		
		/// <summary>Gets or sets the type of MapGenIUC.<para>(No comments are available for this member)</para></summary>
		public D31UDataFilterIUC MapGenIUC
		{
			get
			{
				// The type D31UDataFilterIUC selects which IUC MAP generation uses.
				return Core.GetAttributeEnum<D31UDataFilterIUC>((IRepCapValue) this, 782L);
			}
			set
			{
				Core.SetAttributeEnum<D31UDataFilterIUC>((IRepCapValue) this, 782L, value);
			}
		}
		
		/// <summary>Returns a repcap interface which can be used to call functions/properties with multiple repeated capabilities.  Eg: .ScenarioList[r1].Path[c1, c2].<para>(No comments are available for this member)</para></summary>
		public RepCapGroup<IRsDSADOCSIS31OFDMATrace, RepCapTrace> Trace { get; }
		internal RsDSADOCSIS31OFDMA(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Trace is built eagerly in the constructor and uses the shared core, so it is
			// available before any lazy sub-block is touched.
			Trace=new RepCapGroup<IRsDSADOCSIS31OFDMATrace, RepCapTrace>("Trace", this, RsDSADOCSIS31OFDMATrace.Create, core);
		}
		internal static IRsDSADOCSIS31OFDMA Create(IRepCapValue parent, Core core)
		{
			return (IRsDSADOCSIS31OFDMA) new RsDSADOCSIS31OFDMA(parent,core);
		}
		/// <summary>Gets the repeated capability selector name for this instance</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability selector value this instance was created with</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Gets the parent of this object.</summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>The instance of the Core object</summary>
		internal Core Core { get; set; }
		/// <summary>The name of this instance for easier grouping and indexing</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
	}
}

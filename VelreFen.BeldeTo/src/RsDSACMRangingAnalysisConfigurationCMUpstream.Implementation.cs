/*
 * Exposes the upstream branch of the ranging analysis configuration as one node in a tree of
 * repeated-capability objects. Four child nodes are built lazily on first access, and two
 * enumerated settings are read and written through the shared Core. Every child receives this
 * instance as its parent and the same Core, so calls made on a child go through the same Core
 * handle as calls made here. The node holds no setting values itself: each property get or set is
 * a call into Core, keyed by this instance and a numeric attribute ID.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationCMUpstream : IRsDSACMRangingAnalysisConfigurationCMUpstream, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IRsDSACMRangingAnalysisConfigurationCMUpstreamD30A _rsDSACMRangingAnalysisConfigurationCMUpstreamD30A;
		private IRsDSACMRangingAnalysisConfigurationCMUpstreamD31U _rsDSACMRangingAnalysisConfigurationCMUpstreamD31U;
		private IRsDSACMRangingAnalysisConfigurationSFPPlus _rsDSACMRangingAnalysisConfigurationSFPPlus;
		private IRsDSACMRangingAnalysisConfigurationSignalPath _rsDSACMRangingAnalysisConfigurationSignalPath;

		/// <summary>
		/// The child is built on first read and kept in the field, so every later read returns the
		/// same object. D31U, SFPPlus and SignalPath follow the same pattern.
		/// </summary>
		public IRsDSACMRangingAnalysisConfigurationCMUpstreamD30A D30A
		{
			get
			{
				if (_rsDSACMRangingAnalysisConfigurationCMUpstreamD30A == null)
				{
					_rsDSACMRangingAnalysisConfigurationCMUpstreamD30A = new RsDSACMRangingAnalysisConfigurationCMUpstreamD30A(this, Core);
				}
				
				return _rsDSACMRangingAnalysisConfigurationCMUpstreamD30A;
			}		
		}
		
		public IRsDSACMRangingAnalysisConfigurationCMUpstreamD31U D31U
		{
			get
			{
				if (_rsDSACMRangingAnalysisConfigurationCMUpstreamD31U == null)
				{
					_rsDSACMRangingAnalysisConfigurationCMUpstreamD31U = new RsDSACMRangingAnalysisConfigurationCMUpstreamD31U(this, Core);
				}
				
				return _rsDSACMRangingAnalysisConfigurationCMUpstreamD31U;
			}		
		}
		
		public IRsDSACMRangingAnalysisConfigurationSFPPlus SFPPlus
		{
			get
			{
				if (_rsDSACMRangingAnalysisConfigurationSFPPlus == null)
				{
					_rsDSACMRangingAnalysisConfigurationSFPPlus = new RsDSACMRangingAnalysisConfigurationSFPPlus(this, Core);
				}
				
				return _rsDSACMRangingAnalysisConfigurationSFPPlus;
			}		
		}
		
		public IRsDSACMRangingAnalysisConfigurationSignalPath SignalPath
		{
			get
			{
				if (_rsDSACMRangingAnalysisConfigurationSignalPath == null)
				{
					_rsDSACMRangingAnalysisConfigurationSignalPath = new RsDSACMRangingAnalysisConfigurationSignalPath(this, Core);
				}
				
				return _rsDSACMRangingAnalysisConfigurationSignalPath;
			}		
		}
		
		/// <summary>
		/// Reads and writes go straight to Core under attribute ID 1255 and keep no local copy, so
		/// each get is a fresh Core call.
		/// </summary>
		public UpstreamMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<UpstreamMode>(this, 1255L);
			}
			set
			{
				Core.SetAttributeEnum(this, 1255L, value);
			}
		}
		
		public DataFilterIUC PlotDataFilterIUC
		{
			get
			{
				return Core.GetAttributeEnum<DataFilterIUC>(this, 1256L);
			}
			set
			{
				Core.SetAttributeEnum(this, 1256L, value);
			}
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns RepCapKey, which stays null after construction until something assigns it.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal RsDSACMRangingAnalysisConfigurationCMUpstream (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// A static factory with the same parameters as the internal constructor, so construction
		/// can be handed around as a method reference.
		/// </summary>
		internal static IRsDSACMRangingAnalysisConfigurationCMUpstream Create(IRepCapValue parent, Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationCMUpstream(parent, core);
		}
	}
}

/*
 * Holds two integer settings for bandwidth requests, each read and written through Core under its
 * own attribute ID with this instance as the target. The parent node creates it with that parent
 * and the shared Core.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationCMUpstreamD31UBWRequests : IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UBWRequests, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public int NumberOfMinislots
		{
			get
			{
				return Core.GetAttributeInt(this, 1238L);
			}
			set
			{
				Core.SetAttributeInt(this, 1238L, value);
			}
		}
		
		/// <summary>
		/// Subslot is stored independently of NumberOfMinislots. This class checks no range or
		/// relation between them.
		/// </summary>
		public int Subslot
		{
			get
			{
				return Core.GetAttributeInt(this, 1239L);
			}
			set
			{
				Core.SetAttributeInt(this, 1239L, value);
			}
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns RepCapKey, which is null until it is assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal RsDSACMRangingAnalysisConfigurationCMUpstreamD31UBWRequests (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UBWRequests Create(IRepCapValue parent, Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationCMUpstreamD31UBWRequests(parent, core);
		}
	}
}

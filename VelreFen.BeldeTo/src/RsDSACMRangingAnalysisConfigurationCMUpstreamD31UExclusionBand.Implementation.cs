/*
 * Represents one exclusion band entry in the band group of the OFDMA upstream node. Its integer
 * Start and Width settings are passed to Core under their own attribute IDs. The group builds each
 * entry through Create, and the entry is identified by RepCapKey.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationCMUpstreamD31UExclusionBand : IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UExclusionBand, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public int Start
		{
			get
			{
				return Core.GetAttributeInt(this, 1247L);
			}
			set
			{
				Core.SetAttributeInt(this, 1247L, value);
			}
		}
		
		/// <summary>
		/// Width is stored separately from Start. This class computes no end point and does not
		/// check that Start plus Width stays in range.
		/// </summary>
		public int Width
		{
			get
			{
				return Core.GetAttributeInt(this, 1248L);
			}
			set
			{
				Core.SetAttributeInt(this, 1248L, value);
			}
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }

		internal RsDSACMRangingAnalysisConfigurationCMUpstreamD31UExclusionBand (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// This factory is the method that the D31U constructor wraps in a CreateClass delegate for
		/// the band group.
		/// </summary>
		internal static IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UExclusionBand Create(IRepCapValue parent, Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationCMUpstreamD31UExclusionBand(parent, core);
		}
	}
}

/*
 * Carries the fine-ranging settings of the OFDMA upstream node as pass-through properties on Core:
 * four integers and one string, each under its own attribute ID. The node keeps no values. Its
 * parent builds it with the shared Core, and it links back through Parent.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationCMUpstreamD31UFineRanging : IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UFineRanging, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The starting minislot and the count below are separate attributes. Nothing here checks
		/// that they fit together within a frame.
		/// </summary>
		public int StartingMinislotInFrame
		{
			get
			{
				return Core.GetAttributeInt(this, 1229L);
			}
			set
			{
				Core.SetAttributeInt(this, 1229L, value);
			}
		}
		
		public int NumberOfMinislots
		{
			get
			{
				return Core.GetAttributeInt(this, 1230L);
			}
			set
			{
				Core.SetAttributeInt(this, 1230L, value);
			}
		}
		
		public int OfSubcarriers
		{
			get
			{
				return Core.GetAttributeInt(this, 1231L);
			}
			set
			{
				Core.SetAttributeInt(this, 1231L, value);
			}
		}
		
		/// <summary>
		/// This node has a preamble pattern and offset but no preamble length attribute, unlike the
		/// initial-ranging node. The string goes to Core unchanged.
		/// </summary>
		public string PreamblePattern
		{
			get
			{
				return Core.GetAttributeString(this, 1232L);
			}
			set
			{
				Core.SetAttributeString(this, 1232L, value);
			}
		}
		
		public int PreambleOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 1233L);
			}
			set
			{
				Core.SetAttributeInt(this, 1233L, value);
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

		internal RsDSACMRangingAnalysisConfigurationCMUpstreamD31UFineRanging (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UFineRanging Create(IRepCapValue parent, Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationCMUpstreamD31UFineRanging(parent, core);
		}
	}
}

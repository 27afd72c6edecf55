/*
 * Carries the initial-ranging settings of the OFDMA upstream node: five integers and one string,
 * each forwarded to Core with this instance and its own attribute ID. The properties mirror the
 * fine-ranging node but use a separate ID range and add a preamble length. As a result, the two
 * ranging configurations are set independently of each other.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationCMUpstreamD31UInitialRanging : IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UInitialRanging, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The starting minislot and minislot count are separate attributes. This code does not
		/// check that start plus count fits within the frame.
		/// </summary>
		public int StartingMinislotInFrame
		{
			get
			{
				return Core.GetAttributeInt(this, 1223L);
			}
			set
			{
				Core.SetAttributeInt(this, 1223L, value);
			}
		}
		
		public int NumberOfMinislots
		{
			get
			{
				return Core.GetAttributeInt(this, 1224L);
			}
			set
			{
				Core.SetAttributeInt(this, 1224L, value);
			}
		}
		
		public int NumberOfSubcarriers
		{
			get
			{
				return Core.GetAttributeInt(this, 1225L);
			}
			set
			{
				Core.SetAttributeInt(this, 1225L, value);
			}
		}
		
		public string PreamblePattern
		{
			get
			{
				return Core.GetAttributeString(this, 1226L);
			}
			set
			{
				Core.SetAttributeString(this, 1226L, value);
			}
		}
		
		/// <summary>
		/// PreambleLength is set independently of PreamblePattern, and nothing here derives one
		/// from the other.
		/// </summary>
		public int PreambleLength
		{
			get
			{
				return Core.GetAttributeInt(this, 1227L);
			}
			set
			{
				Core.SetAttributeInt(this, 1227L, value);
			}
		}
		
		public int PreambleOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 1228L);
			}
			set
			{
				Core.SetAttributeInt(this, 1228L, value);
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

		internal RsDSACMRangingAnalysisConfigurationCMUpstreamD31UInitialRanging (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UInitialRanging Create(IRepCapValue parent, Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationCMUpstreamD31UInitialRanging(parent, core);
		}
	}
}

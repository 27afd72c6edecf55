/*
 * Holds the minislot settings of the OFDMA upstream node, forwarding each get and set to Core by
 * attribute ID. The values are enums, a string, ints and one 64-bit integer. The configuration
 * mode and file path sit beside the explicit constellation, pilot, minislot and subcarrier fields,
 * and this class applies no rule about which of them takes effect.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationCMUpstreamD31UMinislot : IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UMinislot, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public MinislotConfigMode MinislotConfigurationMode
		{
			get
			{
				return Core.GetAttributeEnum<MinislotConfigMode>(this, 1215L);
			}
			set
			{
				Core.SetAttributeEnum(this, 1215L, value);
			}
		}
		
		/// <summary>
		/// The file path is a plain string attribute passed to Core as given. This class does not
		/// open or check the file.
		/// </summary>
		public string MinislotConfigurationFile
		{
			get
			{
				return Core.GetAttributeString(this, 1216L);
			}
			set
			{
				Core.SetAttributeString(this, 1216L, value);
			}
		}
		
		public ChannelModulation Constellation
		{
			get
			{
				return Core.GetAttributeEnum<ChannelModulation>(this, 1217L);
			}
			set
			{
				Core.SetAttributeEnum(this, 1217L, value);
			}
		}
		
		public int PilotPattern
		{
			get
			{
				return Core.GetAttributeInt(this, 1218L);
			}
			set
			{
				Core.SetAttributeInt(this, 1218L, value);
			}
		}
		
		/// <summary>
		/// This is the only Int64 attribute in the node, so it uses GetAttributeInt64 and
		/// SetAttributeInt64. NumberOfMinislots below is a 32-bit int.
		/// </summary>
		public long StartingMinislot
		{
			get
			{
				return Core.GetAttributeInt64(this, 1219L);
			}
			set
			{
				Core.SetAttributeInt64(this, 1219L, value);
			}
		}
		
		public int NumberOfMinislots
		{
			get
			{
				return Core.GetAttributeInt(this, 1220L);
			}
			set
			{
				Core.SetAttributeInt(this, 1220L, value);
			}
		}
		
		public int FirstActiveSubcarrier
		{
			get
			{
				return Core.GetAttributeInt(this, 1221L);
			}
			set
			{
				Core.SetAttributeInt(this, 1221L, value);
			}
		}
		
		/// <summary>
		/// The first and last active subcarrier are separate attributes, and no ordering check
		/// between them happens here.
		/// </summary>
		public int LastActiveSubcarrier
		{
			get
			{
				return Core.GetAttributeInt(this, 1222L);
			}
			set
			{
				Core.SetAttributeInt(this, 1222L, value);
			}
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }

		internal RsDSACMRangingAnalysisConfigurationCMUpstreamD31UMinislot (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UMinislot Create(IRepCapValue parent, Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationCMUpstreamD31UMinislot(parent, core);
		}
	}
}

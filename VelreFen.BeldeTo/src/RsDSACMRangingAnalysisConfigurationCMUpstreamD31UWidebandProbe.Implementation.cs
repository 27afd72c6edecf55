/*
 * Holds the wideband probe settings of the OFDMA upstream node: three integers and a boolean, each
 * forwarded to Core with this instance and a fixed attribute ID. Nothing is stored locally, so
 * each read asks Core for the value.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationCMUpstreamD31UWidebandProbe : IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UWidebandProbe, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public int StartSubcarrier
		{
			get
			{
				return Core.GetAttributeInt(this, 1234L);
			}
			set
			{
				Core.SetAttributeInt(this, 1234L, value);
			}
		}
		
		/// <summary>
		/// StartSubcarrier and SubcarrierSkip are independent int attributes. This class computes
		/// no subcarrier positions from them.
		/// </summary>
		public int SubcarrierSkip
		{
			get
			{
				return Core.GetAttributeInt(this, 1235L);
			}
			set
			{
				Core.SetAttributeInt(this, 1235L, value);
			}
		}
		
		/// <summary>
		/// This boolean goes through GetAttributeBoolean and SetAttributeBoolean, while the other
		/// three properties here are ints.
		/// </summary>
		public bool StaggerEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1236L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1236L, value);
			}
		}
		
		public int SymbolInFrame
		{
			get
			{
				return Core.GetAttributeInt(this, 1237L);
			}
			set
			{
				Core.SetAttributeInt(this, 1237L, value);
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

		internal RsDSACMRangingAnalysisConfigurationCMUpstreamD31UWidebandProbe (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UWidebandProbe Create(IRepCapValue parent, Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationCMUpstreamD31UWidebandProbe(parent, core);
		}
	}
}

using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Represents settings for CM ranging analysis configuration of the instrument.	
	/// </summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationSFPPlusIUC : IRsDSACMRangingAnalysisConfigurationSFPPlusIUC, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// change the settings for the Interval Usage Code of the downstream channel	
		/// </summary>	
		public Int32 UDPPort
		{
			get 
			{
				// The port number is passed through as given, with no range check on this side;
				// limits are enforced only by the core or the instrument.
				return Core.GetAttributeInt(this, 1250L);
			}
			set
			{
				Core.SetAttributeInt(this, 1250L, value);
			}
		}

		/// <summary>
		/// change the enabling state of the UDP Port	
		/// </summary>	
		public Boolean UDPPortEnabled
		{
			get 
			{
				// Attribute 1251 is a separate switch from the port number, so a port can be set
				// while left disabled.
				return Core.GetAttributeBoolean(this, 1251L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1251L, value);
			}
		}

		/// <summary>
		/// Gets or sets RepCap name.
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// Gets or sets RepCap key.
		/// </summary>
		public String RepCapKey { get; set; }
		
		/// <summary>
		/// Gets or sets RepCap parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the instance represented by this class in the format required by IVI-3.2 IviDriverIdentity.GetRepeatedCapabilityList.
		/// </summary>
		public String Name
		{
			get { return RepCapKey; }
		}

		internal RsDSACMRangingAnalysisConfigurationSFPPlusIUC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory passed to the RepCapGroup in the lane class; the group creates one instance per
		/// IUC entry.
		/// </summary>
		internal static IRsDSACMRangingAnalysisConfigurationSFPPlusIUC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationSFPPlusIUC(parent, core);
		}	
	}
}

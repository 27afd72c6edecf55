using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Represents settings for CM ranging analysis configuration of the instrument.	
	/// </summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationSFPPlus : IRsDSACMRangingAnalysisConfigurationSFPPlus, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// change the enabling state of the SFP+ lane	
		/// </summary>	
		public Boolean Enabled
		{
			get 
			{
				// Attribute 1249 is resolved against this repeated-capability instance, so the
				// lane addressed depends on RepCapKey and the parent chain.
				return Core.GetAttributeBoolean(this, 1249L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1249L, value);
			}
		}

		/// <summary>
		/// Provides methods and properties that allow you to configure the signal settings and select one or more UDP ports to receive calibration messages. Several channels can be accessed via their channel names.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IRsDSACMRangingAnalysisConfigurationSFPPlusIUC, RepCapIUC_OFDMA> IUC { get; private set; }	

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
			// Name mirrors RepCapKey, so an instance with no key set reports a null name.
			get { return RepCapKey; }
		}

		internal RsDSACMRangingAnalysisConfigurationSFPPlus(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
	// The IUC group is built once here, so every IUC entry created through
	// RsDSACMRangingAnalysisConfigurationSFPPlusIUC.Create has this lane as its parent and shares
	// the same core.
	IUC = new IVINET.Internal.RepCapGroup<IRsDSACMRangingAnalysisConfigurationSFPPlusIUC, RepCapIUC_OFDMA>("IUC_OFDMA", this, RsDSACMRangingAnalysisConfigurationSFPPlusIUC.Create, core);
		}
		/// <summary>
		/// Factory handed to the parent repeated-capability group; it must keep this signature to
		/// match the delegate the group expects.
		/// </summary>
		internal static IRsDSACMRangingAnalysisConfigurationSFPPlus Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationSFPPlus(parent, core);
		}	
	}
}

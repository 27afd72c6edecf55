using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Represents settings for CM ranging analysis configuration of the instrument.	
	/// </summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationSignalPath : IRsDSACMRangingAnalysisConfigurationSignalPath, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// executes an 'AutoLevel' procedure	
		/// </summary>	
		public void AutoLevel()
		{
			// This is an event attribute: it sends a command with no value and returns nothing
			// about the resulting level.
			Core.SetAttributeEvent(this, 1252L);
		}

		/// <summary>
		/// manually define External Attenuation	
		/// </summary>	
		public Double Attenuation
		{
			get 
			{
				// Attenuation and the AutoLevel event are separate attributes, so a value written
				// here may be replaced by a later AutoLevel run.
				return Core.GetAttributeDouble(this, 1253L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1253L, value);
			}
		}

		/// <summary>
		/// enables or disables the preamplifier	
		/// </summary>	
		public Boolean PreamplifierEnabled
		{
			get 
			{
				return Core.GetAttributeBoolean(this, 1254L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1254L, value);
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

		internal RsDSACMRangingAnalysisConfigurationSignalPath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory used by the parent group; each instance keeps the parent and core it was created
		/// with.
		/// </summary>
		internal static IRsDSACMRangingAnalysisConfigurationSignalPath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationSignalPath(parent, core);
		}	
	}
}

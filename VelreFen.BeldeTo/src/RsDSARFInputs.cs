using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Represents the RF input settings of the instrument.	
	/// </summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSARFInputs : IRsDSARFInputs, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// emulates the 'Detect Attenuation' button: the attenuation settings for the Downstream path are automatically set based on the current power levels (requires that a downstream signal is present)	
		/// </summary>	
		public void DownstreamDetectAttenuation()
		{
			// This event carries no value; the attenuation it produces has to be read back from
			// DownstreamAttenuation afterwards.
			Core.SetAttributeEvent(this, 1260L);
		}

		/// <summary>
		/// emulates the 'Detect Attenuation' button: the attenuation settings for the Upstream path are automatically set based on the current power levels (requires that an upstream signal is present)	
		/// </summary>	
		public void UpstreamDetectAttenuation()
		{
			// Like the downstream event, this only triggers detection and returns nothing.
			Core.SetAttributeEvent(this, 1261L);
		}

		/// <summary>
		/// manually set external attenuation of the downstream path	
		/// </summary>	
		public Double DownstreamAttenuation
		{
			get 
			{
				return Core.GetAttributeDouble(this, 1262L);
			}
			set
			{
				// A manual value written here can be overwritten by a later
				// DownstreamDetectAttenuation call.
				Core.SetAttributeDouble(this, 1262L, value);
			}
		}

		/// <summary>
		/// manually set external attenuation of the upstream path	
		/// </summary>	
		public Double UpstreamAttenuation
		{
			get 
			{
				return Core.GetAttributeDouble(this, 1263L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1263L, value);
			}
		}

		/// <summary>
		/// downstream offset level	
		/// </summary>	
		public Double DownstreamOffsetLevel
		{
			get 
			{
				return Core.GetAttributeDouble(this, 1264L);
			}
			set
			{
				// The offset level is a separate attribute from the attenuation; setting one does
				// not change the other.
				Core.SetAttributeDouble(this, 1264L, value);
			}
		}

		/// <summary>
		/// upstream offset level	
		/// </summary>	
		public Double UpstreamOffsetLevel
		{
			get 
			{
				return Core.GetAttributeDouble(this, 1265L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1265L, value);
			}
		}

		/// <summary>
		/// enables or disables the additional attenuation when the level of the input signal to be measured falls below a fixed level (preamplifier). When enabled, the normal input path is disconnected and replaced by an amplified signal path.	
		/// </summary>	
		public Boolean DownstreamPreamplifierState
		{
			get 
			{
				return Core.GetAttributeBoolean(this, 1266L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1266L, value);
			}
		}

		/// <summary>
		/// enables or disables the additional attenuation when the level of the input signal to be measured falls below a fixed level (preamplifier). When enabled, the normal input path is disconnected and replaced by an amplified signal path.	
		/// </summary>	
		public Boolean UpstreamPreamplifierState
		{
			get 
			{
				return Core.GetAttributeBoolean(this, 1267L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1267L, value);
			}
		}

		/// <summary>
		/// set best MER	
		/// </summary>	
		public void OptimizeMER()
		{
			// This event takes no argument and gives no result back.
			Core.SetAttributeEvent(this, 1268L);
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

		internal RsDSARFInputs(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSARFInputs Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSARFInputs(parent, core);
		}	
	}
}

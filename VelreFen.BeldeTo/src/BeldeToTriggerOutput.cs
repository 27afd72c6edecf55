using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Represents the trigger output settings of the instrument.	
	/// </summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BeldeToTriggerOutput : IBeldeToTriggerOutput, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// If enabled an output pulse is generated at the defined position.	
		/// </summary>	
		public Boolean State
		{
			get 
			{
				return Core.GetAttributeBoolean(this, 1275L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1275L, value);
			}
		}

		/// <summary>
		/// sets the position of the output pulse in terms of time within the period	
		/// </summary>	
		public Double Offset
		{
			get 
			{
				// Offset, PulseLength and CyclePeriod are independent attributes; nothing here
				// checks that the offset plus the pulse length fit within the cycle period.
				return Core.GetAttributeDouble(this, 1276L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1276L, value);
			}
		}

		/// <summary>
		/// selects if polarity of the output pulse is Positive or Negative	
		/// </summary>	
		public Polarity Polarity
		{
			get 
			{
				// This output polarity is a separate attribute from the input polarity, even
				// though both use the same Polarity enum.
				return Core.GetAttributeEnum<Polarity>(this, 1277L);
			}
			set
			{
				Core.SetAttributeEnum<Polarity>(this, 1277L, value);
			}
		}

		/// <summary>
		/// sets pulse length of the output pulse	
		/// </summary>	
		public Double PulseLength
		{
			get 
			{
				return Core.GetAttributeDouble(this, 1278L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1278L, value);
			}
		}

		/// <summary>
		/// sets the cycle period of the output pulse	
		/// </summary>	
		public Double CyclePeriod
		{
			get 
			{
				return Core.GetAttributeDouble(this, 1279L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1279L, value);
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

		internal BeldeToTriggerOutput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IBeldeToTriggerOutput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new BeldeToTriggerOutput(parent, core);
		}	
	}
}

using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Represents general instrument settings of the BeldeTo.	
	/// </summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BeldeToGeneralInstrumentSettingsUnit : IBeldeToGeneralInstrumentSettingsUnit, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the Power unit	
		/// </summary>	
		public PowerUnits Power
		{
			get 
			{
				return Core.GetAttributeEnum<PowerUnits>(this, 1287L);
			}
			set
			{
				// The enum is mapped by the core; PowerUnits only has dBm and mV.
				Core.SetAttributeEnum<PowerUnits>(this, 1287L, value);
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

		internal BeldeToGeneralInstrumentSettingsUnit(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IBeldeToGeneralInstrumentSettingsUnit Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new BeldeToGeneralInstrumentSettingsUnit(parent, core);
		}	
	}
}

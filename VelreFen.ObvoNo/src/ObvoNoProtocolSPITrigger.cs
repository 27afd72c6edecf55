/*
 * Holds SPI trigger settings as five read-write properties, each a Core get/set pair on this
 * instance with an attribute ID from 484 to 488; it has no commands or child objects.
 */
namespace VelreFen.ObvoNo
{
	using System;
	using IVINET.Internal;
	using Ivi.Driver;

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoProtocolSPITrigger : IObvoNoProtocolSPITrigger
	{
		#region IIviRepeatedCapabilityIdentification
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		/// <summary>Returns the value of the key which is unique to one IVI specific driver</summary>
		public string Name { get { return RepCapKey; } }
		public IRepCapValue Parent { get; set; }
		#endregion

		#region EXTERNAL
		internal Core Core { get; set; }
	
		/// <summary>
		/// Sets only Core and Parent, so RepCapName and RepCapKey stay null and Name returns null
		/// until RepCapKey is assigned.
		/// </summary>
		internal ObvoNoProtocolSPITrigger(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IObvoNoProtocolSPITrigger Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoProtocolSPITrigger(parent, core);
		}
		#endregion

		#region Attributes
		public ProtocolSPITriggerType Type
		{
			get { return Core.GetAttributeEnum<ProtocolSPITriggerType>(this, /* Type */ 484); }
			set { Core.SetAttributeEnum(this, /* Type */ 484, value); }
		}
			
		public TriggerSPISearchMode SearchMode
		{
			get { return Core.GetAttributeEnum<TriggerSPISearchMode>(this, /* SearchMode */ 485); }
			set { Core.SetAttributeEnum(this, /* SearchMode */ 485, value); }
		}
			
		public DataConditionOperator Data
		{
			get { return Core.GetAttributeEnum<DataConditionOperator>(this, /* Data */ 486); }
			set { Core.SetAttributeEnum(this, /* Data */ 486, value); }
		}
			
		/// <summary>
		/// DataPattern is a raw string passed through unchanged; Data chooses the comparison
		/// operator and DataPosition is a separate int, and nothing here checks that the pattern
		/// fits either one.
		/// </summary>
		public string DataPattern
		{
			get { return Core.GetAttributeRawString(this, /* DataPattern */ 487); }
			set { Core.SetAttributeRawString(this, /* DataPattern */ 487, value); }
		}
			
		public int DataPosition
		{
			get { return Core.GetAttributeInt(this, /* DataPosition */ 488); }
			set { Core.SetAttributeInt(this, /* DataPosition */ 488, value); }
		}

		#endregion
	}
}

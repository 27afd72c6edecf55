/*
 * Holds the trigger configuration as read-write properties, each one a pair of Core calls that
 * pass this instance and one attribute ID from 408 to 419. Type, AddressType, Address, RWBit and
 * Data are enums, while the operands AddressMin, AddressMax and DataMin are strings, so this class
 * checks the format of none of them. There are no commands or child objects, and Core must be set
 * before any property is used.
 */
namespace VelreFen.ObvoNo
{
	using System;
	using IVINET.Internal;
	using Ivi.Driver;

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoProtocolI2CTrigger : IObvoNoProtocolI2CTrigger
	{
		#region IIviRepeatedCapabilityIdentification
		/// <summary>
		/// The constructor leaves RepCapName and RepCapKey null, and Name returns RepCapKey.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		/// <summary>Returns the value of the key which is unique to one IVI specific driver</summary>
		public string Name { get { return RepCapKey; } }
		public IRepCapValue Parent { get; set; }
		#endregion

		#region EXTERNAL
		internal Core Core { get; set; }
	
		internal ObvoNoProtocolI2CTrigger(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IObvoNoProtocolI2CTrigger Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoProtocolI2CTrigger(parent, core);
		}
		#endregion

		#region Attributes
		public ProtocolI2CTriggerType Type
		{
			get { return Core.GetAttributeEnum<ProtocolI2CTriggerType>(this, /* Type */ 408); }
			set { Core.SetAttributeEnum(this, /* Type */ 408, value); }
		}
			
		public bool AddressNack
		{
			get { return Core.GetAttributeBoolean(this, /* AddressNack */ 409); }
			set { Core.SetAttributeBoolean(this, /* AddressNack */ 409, value); }
		}
			
		public bool DataWriteNack
		{
			get { return Core.GetAttributeBoolean(this, /* DataWriteNack */ 410); }
			set { Core.SetAttributeBoolean(this, /* DataWriteNack */ 410, value); }
		}
			
		public bool DataReadNack
		{
			get { return Core.GetAttributeBoolean(this, /* DataReadNack */ 411); }
			set { Core.SetAttributeBoolean(this, /* DataReadNack */ 411, value); }
		}
			
		public ProtocolTriggerAddressType AddressType
		{
			get { return Core.GetAttributeEnum<ProtocolTriggerAddressType>(this, /* AddressType */ 412); }
			set { Core.SetAttributeEnum(this, /* AddressType */ 412, value); }
		}
			
		/// <summary>
		/// Address holds only the comparison operator; the address operands are the AddressMin and
		/// AddressMax strings below.
		/// </summary>
		public ConditionOperator Address
		{
			get { return Core.GetAttributeEnum<ConditionOperator>(this, /* Address */ 413); }
			set { Core.SetAttributeEnum(this, /* Address */ 413, value); }
		}
			
		public TriggerReadWriteAccess RWBit
		{
			get { return Core.GetAttributeEnum<TriggerReadWriteAccess>(this, /* RWBit */ 414); }
			set { Core.SetAttributeEnum(this, /* RWBit */ 414, value); }
		}
			
		public string AddressMin
		{
			get { return Core.GetAttributeString(this, /* AddressMin */ 415); }
			set { Core.SetAttributeString(this, /* AddressMin */ 415, value); }
		}
			
		public string AddressMax
		{
			get { return Core.GetAttributeString(this, /* AddressMax */ 416); }
			set { Core.SetAttributeString(this, /* AddressMax */ 416, value); }
		}
			
		public DataConditionOperator Data
		{
			get { return Core.GetAttributeEnum<DataConditionOperator>(this, /* Data */ 417); }
			set { Core.SetAttributeEnum(this, /* Data */ 417, value); }
		}
			
		/// <summary>
		/// DataMin uses the raw-string accessors, while AddressMin and AddressMax use
		/// GetAttributeString and SetAttributeString, which are separate Core methods.
		/// </summary>
		public string DataMin
		{
			get { return Core.GetAttributeRawString(this, /* DataMin */ 418); }
			set { Core.SetAttributeRawString(this, /* DataMin */ 418, value); }
		}
			
		public int DataPosition
		{
			get { return Core.GetAttributeInt(this, /* DataPosition */ 419); }
			set { Core.SetAttributeInt(this, /* DataPosition */ 419, value); }
		}

		#endregion
	}
}

using System;
using Ivi.Driver;
using VelreFen.ObvoNo;
using IVINET;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Hidden from IntelliSense; reached through the UART object's Trigger property.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoProtocolUARTTrigger : IObvoNoProtocolUARTTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
	{  
		///<summary>Selects the trigger type.</summary>
		public UARTTriggerType Type  { get { return Core.GetAttributeEnum<UARTTriggerType>(this, 539L); } set { Core.SetAttributeEnum<UARTTriggerType>(this, 539L, value); } }
		/// <summary>
		/// UART trigger source
		/// </summary>
		public UARTSource Source  { get { return Core.GetAttributeEnum<UARTSource>(this, 540L); } set { Core.SetAttributeEnum<UARTSource>(this, 540L, value); } }
		/// <summary>
		/// Operator for comparing the decoded data with Pattern.
		/// </summary>
		public DataConditionOperator Data  { get { return Core.GetAttributeEnum<DataConditionOperator>(this, 541L); } set { Core.SetAttributeEnum<DataConditionOperator>(this, 541L, value); } }
		/// <summary>
		/// Passed to the instrument as a raw string, so it must already be in the form the
		/// instrument expects.
		/// </summary>
		public string Pattern  { get { return Core.GetAttributeRawString(this, 542L); } set { Core.SetAttributeRawString(this, 542L, value); } }
		/// <summary>
		/// Position within the data at which Pattern is compared.
		/// </summary>
		public int DataPosition  { get { return Core.GetAttributeInt(this, 543L); } set { Core.SetAttributeInt(this, 543L, value); } }
		/// <summary>
		/// Operator attribute that is separate from Data, although both use the same enum type.
		/// </summary>
		public DataConditionOperator Operator  { get { return Core.GetAttributeEnum<DataConditionOperator>(this, 544L); } set { Core.SetAttributeEnum<DataConditionOperator>(this, 544L, value); } }
		/// <summary>
		/// Assigned by the creating code; Name returns the key and is null until it is set.
		/// </summary>
		private string _RepCapName;
		/// <summary>
		/// Returns the specifier of the repeated capability associated with this instance.
		/// </summary>
		public string RepCapName
		{
			get { return _RepCapName; }
			set { _RepCapName = value; }
		}
		private string _RepCapKey;
		/// <summary>
		/// Returns the specifier of the key of the repeated capability associated with this instance.
		/// </summary>
		public string RepCapKey
		{
			get { return _RepCapKey;	}
			set { _RepCapKey = value; }
		}
		IRepCapValue _parent = null;
		public IRepCapValue Parent
		{
			get { return _parent;	}
			set { _parent = value; }
		}
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Returns the name associated with this instance.
		/// </summary>
		public String Name { get { return RepCapKey; } }
		/// <summary>
		/// Built with the parent UART object so trigger attributes resolve beneath it.
		/// </summary>
		internal ObvoNoProtocolUARTTrigger(IRepCapValue parent,IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="core">Driver core</param>
		/// <returns>Trigger</returns>
		internal static IObvoNoProtocolUARTTrigger Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			// Factory returning the interface type.
			return new ObvoNoProtocolUARTTrigger(parent, core);
		}
 	}
}

using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// This repeated capability is used to access 100 BASE-T1 properties.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTrigger100BASET1 : ITaldaRiaTrigger100BASET1,IRepCapValue,IIviRepeatedCapabilityIdentification
	{
	
		#region ITaldaRiaTrigger100BASET1 Members

		#region Property Type

		/// <summary>
		/// Gets/Sets the trigger type. As soon as a frame matching all the enabled trigger
		/// criteria has been detected, the scope can trigger on different fields of the
		/// protocol frame.
		/// </summary>
		public FrameType Type
		{
			get
			{
				// Ids 866 to 887 belong to this class. The field settings come in groups of three
				// ids: condition, minimum and maximum (for example 867, 868, 869 for the
				// destination address).
				return Core.GetAttributeEnum<FrameType>(this, 866L);
			}
			set
			{
				Core.SetAttributeEnum<FrameType>(this, 866L, value);
			}
		}
		
		#endregion

		#region Property DestinationAddressCondition

		/// <summary>
		/// Gets / Sets the condition type for the destination address.
		/// </summary>
		public ProtocolTriggerCondition DestinationAddressCondition
		{
			get
			{
				// The condition is written on its own. Changing it neither clears nor checks the
				// Min and Max values already stored.
				return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 867L);
			}
			set
			{
				Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 867L, value);
			}
		}
		
		#endregion

		#region Property DestinationAddressMin

		/// <summary>
		/// Gets / Sets the value of the destination address. In case of &apos;Equals&apos;
		/// condition, only the minimum value is used in the trigger condition.
		/// </summary>
		public string DestinationAddressMin
		{
			get
			{
				// Addresses, Type/Length, CRC and data are strings sent without parsing, so their
				// format and any Min ≤ Max rule are not checked here.
				return Core.GetAttributeString(this, 868L);
			}
			set
			{
				// Setting Min does not update Max. Both must be written when moving a range, for
				// example to 0x10 through 0x20.
				Core.SetAttributeString(this, 868L, value);
			}
		}
		
		#endregion

		#region Property DestinationAddressMax

		/// <summary>
		/// Gets / Sets the value of the destination address. In case of &apos;Equals&apos;
		/// condition, only the minimum value is used in the trigger condition.
		/// </summary>
		public string DestinationAddressMax
		{
			get
			{
				return Core.GetAttributeString(this, 869L);
			}
			set
			{
				Core.SetAttributeString(this, 869L, value);
			}
		}
		
		#endregion

		#region Property SourceAddressCondition

		/// <summary>
		/// Gets / Sets the condition type for the source address.
		/// </summary>
		public ProtocolTriggerCondition SourceAddressCondition
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 870L);
			}
			set
			{
				Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 870L, value);
			}
		}
		
		#endregion

		#region Property SourceAddressMin

		/// <summary>
		/// Gets / Sets the value of the source address. In case of &apos;Equals&apos;
		/// condition, only the minimum value is used in the trigger condition.
		/// </summary>
		public string SourceAddressMin
		{
			get
			{
				return Core.GetAttributeString(this, 871L);
			}
			set
			{
				Core.SetAttributeString(this, 871L, value);
			}
		}
		
		#endregion

		#region Property SourceAddressMax

		/// <summary>
		/// Gets / Sets the value of the source address. In case of &apos;Equals&apos;
		/// condition, only the minimum value is used in the trigger condition.
		/// </summary>
		public string SourceAddressMax
		{
			get
			{
				return Core.GetAttributeString(this, 872L);
			}
			set
			{
				Core.SetAttributeString(this, 872L, value);
			}
		}
		
		#endregion

		#region Property TypeLengthCondition

		/// <summary>
		/// Gets / Sets the condition type for the Type/Length.
		/// </summary>
		public ProtocolTriggerCondition TypeLengthCondition
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 873L);
			}
			set
			{
				Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 873L, value);
			}
		}
		
		#endregion

		#region Property TypeLengthMin

		/// <summary>
		/// Gets / Sets the value of the Type/Length. In case of &apos;Equals&apos;
		/// condition, only the minimum value is used in the trigger condition.
		/// </summary>
		public string TypeLengthMin
		{
			get
			{
				return Core.GetAttributeString(this, 874L);
			}
			set
			{
				Core.SetAttributeString(this, 874L, value);
			}
		}
		
		#endregion

		#region Property TypeLengthMax

		/// <summary>
		/// Gets / Sets the value of the Type/Length. In case of &apos;Equals&apos;
		/// condition, only the minimum value is used in the trigger condition.
		/// </summary>
		public string TypeLengthMax
		{
			get
			{
				return Core.GetAttributeString(this, 875L);
			}
			set
			{
				Core.SetAttributeString(this, 875L, value);
			}
		}
		
		#endregion

		#region Property CRCCondition

		/// <summary>
		/// Gets / Sets the condition type for the CRC value.
		/// </summary>
		public ProtocolTriggerCondition CRCCondition
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 876L);
			}
			set
			{
				Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 876L, value);
			}
		}
		
		#endregion

		#region Property CRCMin

		/// <summary>
		/// Gets / Sets the CRC value. In case of &apos;Equals&apos; condition, only the
		/// minimum value is used in the trigger condition.
		/// </summary>
		public string CRCMin
		{
			get
			{
				return Core.GetAttributeString(this, 877L);
			}
			set
			{
				Core.SetAttributeString(this, 877L, value);
			}
		}
		
		#endregion

		#region Property CRCMax

		/// <summary>
		/// Gets / Sets the CRC value. In case of &apos;Equals&apos; condition, only the
		/// minimum value is used in the trigger condition.
		/// </summary>
		public string CRCMax
		{
			get
			{
				return Core.GetAttributeString(this, 878L);
			}
			set
			{
				Core.SetAttributeString(this, 878L, value);
			}
		}
		
		#endregion

		#region Property DataCondition

		/// <summary>
		/// Gets / Sets the condition type for the data.
		/// </summary>
		public ProtocolTriggerCondition DataCondition
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 879L);
			}
			set
			{
				Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 879L, value);
			}
		}
		
		#endregion

		#region Property DataMin

		/// <summary>
		/// Gets / Sets the value of data. In case of &apos;Equals&apos; condition, only the
		/// minimum value is used in the trigger condition.
		/// </summary>
		public string DataMin
		{
			get
			{
				return Core.GetAttributeString(this, 880L);
			}
			set
			{
				Core.SetAttributeString(this, 880L, value);
			}
		}
		
		#endregion

		#region Property DataMax

		/// <summary>
		/// Gets / Sets the value of data. In case of &apos;Equals&apos; condition, only the
		/// minimum value is used in the trigger condition.
		/// </summary>
		public string DataMax
		{
			get
			{
				return Core.GetAttributeString(this, 881L);
			}
			set
			{
				Core.SetAttributeString(this, 881L, value);
			}
		}
		
		#endregion

		#region Property IndexCondition

		/// <summary>
		/// Gets / Sets the condition type for the index.
		/// </summary>
		public ProtocolTriggerCondition IndexCondition
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 882L);
			}
			set
			{
				// Index is the one field group that uses a condition with int limits instead of
				// strings.
				Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 882L, value);
			}
		}
		
		#endregion

		#region Property IndexMin

		/// <summary>
		/// Gets/ Sets the index value. In case of &apos;Equals&apos; condition, only the
		/// minimum value is used in the trigger condition.
		/// </summary>
		public int IndexMin
		{
			get
			{
				// IndexMin (883) and IndexMax (884) are ints passed unchecked, so negatives or Min
				// > Max are not rejected here.
				return Core.GetAttributeInt(this, 883L);
			}
			set
			{
				Core.SetAttributeInt(this, 883L, value);
			}
		}
		
		#endregion

		#region Property IndexMax

		/// <summary>
		/// Gets/ Sets the index value. In case of &apos;Equals&apos; condition, only the
		/// minimum value is used in the trigger condition.
		/// </summary>
		public int IndexMax
		{
			get
			{
				return Core.GetAttributeInt(this, 884L);
			}
			set
			{
				Core.SetAttributeInt(this, 884L, value);
			}
		}
		
		#endregion

		#region Property ErrorPreamble

		/// <summary>
		/// Determines, if a trigger occurs in case of a violation inside the preamble.
		/// </summary>
		public bool ErrorPreamble
		{
			get
			{
				// ErrorPreamble, ErrorCRC and ErrorSFD (885 to 887) are independent booleans. They
				// are separate from CRCCondition, which matches a CRC value.
				return Core.GetAttributeBoolean(this, 885L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 885L, value);
			}
		}
		
		#endregion

		#region Property ErrorCRC

		/// <summary>
		/// Determines, if a trigger occurs in case of a violation inside the CRC field.
		/// </summary>
		public bool ErrorCRC
		{
			get
			{
				return Core.GetAttributeBoolean(this, 886L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 886L, value);
			}
		}
		
		#endregion

		#region Property ErrorSFD

		/// <summary>
		/// Determines, if a trigger occurs in case of a violation inside the SFD field.
		/// </summary>
		public bool ErrorSFD
		{
			get
			{
				return Core.GetAttributeBoolean(this, 887L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 887L, value);
			}
		}
		
		#endregion

		#region Public Name
		/// <summary>
		/// Name is RepCapKey, so it is null until the owner assigns it.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion

		#region IRepCapValue Members

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		#endregion
		#region .ctor
		/// <summary>
		/// Only Core and Parent are set. The RepCap name and key stay null until assigned.
		/// </summary>
		internal TaldaRiaTrigger100BASET1(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Factory
		/// <summary>
		/// This returns the interface, which hides the RepCap key setters.
		/// </summary>
		internal static ITaldaRiaTrigger100BASET1 Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaTrigger100BASET1(parent, core);
		}
		#endregion

		#endregion

	}
}

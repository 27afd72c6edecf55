using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace VelreFen.TaldaRia
{
	#region Protocol Search USB Classes 

	/// <summary>
	/// This class holds the error kinds that the USB error search includes. Each flag is a separate
	/// instrument attribute stored through Core, so setting one flag leaves the others unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaSearchUSBErrorCondition : ITaldaRiaSearchUSBErrorCondition, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies whether to include PID errors as a trigger condition for the error search.
		/// </summary>
		public System.Boolean PID
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBErrorConditionPID);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBErrorConditionPID, value);
			}
		}
		/// <summary>
		/// Specifies whether to include CRC-5 errors as a trigger condition for the error search.
		/// </summary>
		public System.Boolean CRC5
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBErrorConditionCRC5);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBErrorConditionCRC5, value);
			}
		}
		/// <summary>
		/// Specifies whether to include CRC-16 errors as a trigger condition for the error search.
		/// </summary>
		public System.Boolean CRC16
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBErrorConditionCRC16);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBErrorConditionCRC16, value);
			}
		}
		/// <summary>
		/// Specifies whether to include bit stuffing errors as a trigger condition for the error search.
		/// </summary>
		public System.Boolean Bitstuff
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBErrorConditionBitstuff);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBErrorConditionBitstuff, value);
			}
		}
		/// <summary>
		/// Specifies whether to include glitch errors as a trigger condition for the error search.
		/// </summary>
		public System.Boolean Glitch
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBErrorConditionGlitch);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBErrorConditionGlitch, value);
			}
		}
		/// <summary>
		/// Specifies the name that identifies this repeated capability instance.
		/// </summary>
		public System.String RepCapName
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the key for the instance, without any escaping or filtering.
		/// </summary>
		public System.String RepCapKey
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the parent repeated capability value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		
		public System.String Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		/// <summary>
		/// The constructor stores Core and Parent only. RepCapName and RepCapKey stay null until
		/// the repeated capability machinery sets them, so Name returns null until then.
		/// </summary>
		internal TaldaRiaSearchUSBErrorCondition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITaldaRiaSearchUSBErrorCondition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchUSBErrorCondition(parent, core);
		}

	}
	
	/// <summary>
	/// This class configures the endpoint criterion. Min and Max can only be written, so the
	/// configured bounds cannot be read back through this object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaSearchUSBEndPointCheck : ITaldaRiaSearchUSBEndPointCheck, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables searching for the endpoint of USB packets.
		/// You can define a single endpoint or a range of endpoints.
		/// </summary>
		public System.Boolean Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBEndPointCheckEnabled);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBEndPointCheckEnabled, value);
			}
		}
		/// <summary>
		/// Sets the conditions the endpoint of the USB packets must fulfill:
		/// 
		/// "Min" or "Max": The data fulfills the condition if it is larger than the minimum value or smaller than the maximum value defined in the ProtocolSearchUSBEndPoint.connect command.
		/// 
		/// "Min &lt;= Data &lt;= Max": The data fulfills the condition if it is within the range defined by the minimum and maximum value.
		/// </summary>
		public ProtocolTriggerCondition Condition
		{
			get
			{
				return this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBEndPointCheckCondition);
			}
			set
			{
				this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBEndPointCheckCondition, value);
			}
		}
		/// <summary>
		/// Defines the minimum endpoint value.
		/// </summary>
		public System.String Min
		{
			set
			{
				this.Core.SetAttributeString(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBEndPointCheckMin, value);
			}
		}
		/// <summary>
		/// Defines the maximum endpoint value.
		/// </summary>
		public System.String Max
		{
			set
			{
				this.Core.SetAttributeString(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBEndPointCheckMax, value);
			}
		}
		/// <summary>
		/// Specifies the name that identifies this repeated capability instance.
		/// </summary>
		public System.String RepCapName
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the key for the instance, without any escaping or filtering.
		/// </summary>
		public System.String RepCapKey
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the parent repeated capability value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		
		public System.String Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal TaldaRiaSearchUSBEndPointCheck(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITaldaRiaSearchUSBEndPointCheck Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchUSBEndPointCheck(parent, core);
		}

	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaSearchUSBAddressCheck : ITaldaRiaSearchUSBAddressCheck, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables searching for the address of the device of an USB packet.
		/// You can define a single address or a range of addresses.
		/// </summary>
		public System.Boolean Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBAddressCheckEnabled);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBAddressCheckEnabled, value);
			}
		}
		/// <summary>
		/// Sets the conditions the address of the USB packets must fulfill:
		/// 
		/// "Min" or "Max": The data fulfills the condition if it is larger than the minimum value or smaller than the maximum value defined in the ProtocolSearchUSBAddress.connect command.
		/// 
		/// "Min &lt;= Data &lt;= Max": The data fulfills the condition if it is within the range defined by the minimum and maximum value.
		/// </summary>
		public ProtocolTriggerCondition Condition
		{
			get
			{
				return this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBAddressCheckCondition);
			}
			set
			{
				this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBAddressCheckCondition, value);
			}
		}
		/// <summary>
		/// Defines the minimum address value.
		/// </summary>
		public System.String Min
		{
			set
			{
				this.Core.SetAttributeString(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBAddressCheckMin, value);
			}
		}
		/// <summary>
		/// Defines the maximum address value.
		/// </summary>
		public System.String Max
		{
			set
			{
				this.Core.SetAttributeString(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBAddressCheckMax, value);
			}
		}
		/// <summary>
		/// Specifies the name that identifies this repeated capability instance.
		/// </summary>
		public System.String RepCapName
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the key for the instance, without any escaping or filtering.
		/// </summary>
		public System.String RepCapKey
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the parent repeated capability value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		
		public System.String Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal TaldaRiaSearchUSBAddressCheck(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITaldaRiaSearchUSBAddressCheck Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchUSBAddressCheck(parent, core);
		}

	}
	
	/// <summary>
	/// This class configures the payload criterion. Pattern can only be written and is passed as a
	/// string, and its syntax is interpreted by the instrument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaSearchUSBPayloadCheck : ITaldaRiaSearchUSBPayloadCheck, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables searching for the payload of the USB packets, which is the data.
		/// You can define a single data pattern or a range between two patterns.
		/// </summary>
		public System.Boolean Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBPayloadCheckEnabled);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBPayloadCheckEnabled, value);
			}
		}
		/// <summary>
		/// Sets the condition the first data pattern or the range must fulfill. The units are specified with the ProtocolSearchUSBData.connect command.
		/// 
		/// The conditions can be set for 15 bit per command. If you require wider payload data – a maximum of 128 bits is possible – use consecutive commands for the same physical bus. Use the ProtocolSearchUSBData.payloadCond value for this. Together with the ProtocolSearchUSBData.connect command, which defines the start bit, the bits for the data pattern are directly sequential in the serial data.
		/// </summary>
		public ProtocolUSBPayloadCondition Condition
		{
			get
			{
				return this.Core.GetAttributeEnum<ProtocolUSBPayloadCondition>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBPayloadCheckCondition);
			}
			set
			{
				this.Core.SetAttributeEnum<ProtocolUSBPayloadCondition>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBPayloadCheckCondition, value);
			}
		}
		/// <summary>
		/// Sets the position of the payload data in the data value of the USB packets.
		/// </summary>
		public System.Int32 Position
		{
			get
			{
				return this.Core.GetAttributeInt(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBPayloadCheckPosition);
			}
			set
			{
				this.Core.SetAttributeInt(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBPayloadCheckPosition, value);
			}
		}
		/// <summary>
		/// Defines whether the data specified with the Pattern command must or must not match the data in the USB packet to fulfill the entire search condition.
		/// </summary>
		public NqEq DataCondition
		{
			get
			{
				return this.Core.GetAttributeEnum<NqEq>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBPayloadCheckDataCondition);
			}
			set
			{
				this.Core.SetAttributeEnum<NqEq>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBPayloadCheckDataCondition, value);
			}
		}
		/// <summary>
		/// Specifies the data pattern or defines upper endpoints for a range. Enter the pattern in the format defined with the FilterFileFormat command.
		/// </summary>
		public System.String Pattern
		{
			set
			{
				this.Core.SetAttributeString(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBPayloadCheckPattern, value);
			}
		}
		/// <summary>
		/// Specifies the name that identifies this repeated capability instance.
		/// </summary>
		public System.String RepCapName
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the key for the instance, without any escaping or filtering.
		/// </summary>
		public System.String RepCapKey
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the parent repeated capability value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		
		public System.String Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal TaldaRiaSearchUSBPayloadCheck(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITaldaRiaSearchUSBPayloadCheck Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchUSBPayloadCheck(parent, core);
		}

	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaSearchUSBFrameCheck : ITaldaRiaSearchUSBFrameCheck, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables searching for the number of a frame in the bus signal.
		/// You can define a single frame number or a range of frame numbers.
		/// </summary>
		public System.Boolean Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBFrameCheckEnabled);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBFrameCheckEnabled, value);
			}
		}
		/// <summary>
		/// Sets the conditions the frame number must fulfill:
		///   "Min" or "Max": The value fulfills the condition if it is larger than the minimum value or smaller than the maximum value defined in the ProtocolSearchUSBFrame.connect command.
		///   "Min &lt;= Value &lt;= Max": The value fulfills the condition if it is within the range defined by the minimum and maximum value.
		/// </summary>
		public ProtocolTriggerCondition Condition
		{
			get
			{
				return this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBFrameCheckCondition);
			}
			set
			{
				this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBFrameCheckCondition, value);
			}
		}
		/// <summary>
		/// Defines the minimum frame number.
		/// </summary>
		public System.String Min
		{
			set
			{
				this.Core.SetAttributeString(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBFrameCheckMin, value);
			}
		}
		/// <summary>
		/// Defines the maximum frame number.
		/// </summary>
		public System.String Max
		{
			set
			{
				this.Core.SetAttributeString(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBFrameCheckMax, value);
			}
		}
		/// <summary>
		/// Specifies the name that identifies this repeated capability instance.
		/// </summary>
		public System.String RepCapName
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the key for the instance, without any escaping or filtering.
		/// </summary>
		public System.String RepCapKey
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the parent repeated capability value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		
		public System.String Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal TaldaRiaSearchUSBFrameCheck(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITaldaRiaSearchUSBFrameCheck Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchUSBFrameCheck(parent, core);
		}

	}
	
	/// <summary>
	/// This class configures the split transaction criterion. Unlike the other criteria, it has no
	/// Min or Max, only the start or complete choice.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaSearchUSBSCCheck : ITaldaRiaSearchUSBSCCheck, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables searching for the start or complete split transaction of the USB packets.
		/// </summary>
		public System.Boolean Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBSCCheckEnabled);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBSCCheckEnabled, value);
			}
		}
		/// <summary>
		/// Sets whether to use start or complete split transaction as condition.
		/// </summary>
		public ProtocolUSBSCCheckStartComplete StartComplete
		{
			get
			{
				return this.Core.GetAttributeEnum<ProtocolUSBSCCheckStartComplete>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBSCCheckStartComplete);
			}
			set
			{
				this.Core.SetAttributeEnum<ProtocolUSBSCCheckStartComplete>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBSCCheckStartComplete, value);
			}
		}
		/// <summary>
		/// Specifies the name that identifies this repeated capability instance.
		/// </summary>
		public System.String RepCapName
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the key for the instance, without any escaping or filtering.
		/// </summary>
		public System.String RepCapKey
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the parent repeated capability value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		
		public System.String Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal TaldaRiaSearchUSBSCCheck(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITaldaRiaSearchUSBSCCheck Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchUSBSCCheck(parent, core);
		}

	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaSearchUSBPortCheck : ITaldaRiaSearchUSBPortCheck, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables searching for the downstream port number of the USB packet.
		/// </summary>
		public System.Boolean Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBPortCheckEnabled);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBPortCheckEnabled, value);
			}
		}
		/// <summary>
		/// Sets the conditions the portout number of the USB packets must fulfill:
		/// 
		/// "Min" or "Max": The data fulfills the condition if it is larger than the minimum value or smaller than the maximum value defined in the ProtocolSearchUSBPort.connect command.
		/// 
		/// "Min &lt;= Data &lt;= Max": The data fulfills the condition if it is within the range defined by the minimum and maximum value.
		/// </summary>
		public ProtocolTriggerCondition Condition
		{
			get
			{
				return this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBPortCheckCondition);
			}
			set
			{
				this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBPortCheckCondition, value);
			}
		}
		/// <summary>
		/// Defines the minimum port value.
		/// </summary>
		public System.String Min
		{
			set
			{
				this.Core.SetAttributeString(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBPortCheckMin, value);
			}
		}
		/// <summary>
		/// Defines the maximum port value.
		/// </summary>
		public System.String Max
		{
			set
			{
				this.Core.SetAttributeString(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBPortCheckMax, value);
			}
		}
		/// <summary>
		/// Specifies the name that identifies this repeated capability instance.
		/// </summary>
		public System.String RepCapName
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the key for the instance, without any escaping or filtering.
		/// </summary>
		public System.String RepCapKey
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the parent repeated capability value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		
		public System.String Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal TaldaRiaSearchUSBPortCheck(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITaldaRiaSearchUSBPortCheck Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchUSBPortCheck(parent, core);
		}

	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaSearchUSBSEUCheck : ITaldaRiaSearchUSBSEUCheck, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables searching for the SEUs.
		/// You can define a single SEU or a range of SEUs.
		/// </summary>
		public System.Boolean Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBSEUCheckEnabled);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBSEUCheckEnabled, value);
			}
		}
		/// <summary>
		/// Sets the conditions the Single Ended 0 value must fulfill:
		///   "Min" or "Max": The value fulfills the condition if it is larger than the minimum value or smaller than the maximum value defined in the ProtocolSearchUSBSEU.connect command.
		///   "Min &lt;= Value &lt;= Max": The value fulfills the condition if it is within the range defined by the minimum and maximum value.
		/// </summary>
		public ProtocolTriggerCondition Condition
		{
			get
			{
				return this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBSEUCheckCondition);
			}
			set
			{
				this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBSEUCheckCondition, value);
			}
		}
		/// <summary>
		/// Defines the minimum SEU value.
		/// </summary>
		public System.String Min
		{
			set
			{
				this.Core.SetAttributeString(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBSEUCheckMin, value);
			}
		}
		/// <summary>
		/// Defines the maximum SEU value.
		/// </summary>
		public System.String Max
		{
			set
			{
				this.Core.SetAttributeString(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBSEUCheckMax, value);
			}
		}
		/// <summary>
		/// Specifies the name that identifies this repeated capability instance.
		/// </summary>
		public System.String RepCapName
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the key for the instance, without any escaping or filtering.
		/// </summary>
		public System.String RepCapKey
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the parent repeated capability value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		
		public System.String Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal TaldaRiaSearchUSBSEUCheck(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITaldaRiaSearchUSBSEUCheck Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchUSBSEUCheck(parent, core);
		}

	}
	
	/// <summary>
	/// This class configures the timestamp criterion. Min and Max are strings that can only be
	/// written, and the instrument interprets their units.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaSearchUSBETCheck : ITaldaRiaSearchUSBETCheck, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables searching for the timestamps of the USB packets.
		/// The timestamps are calculated for each packet and take the frame length as well as SOFs and EOPs into account.
		/// </summary>
		public System.Boolean Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBETCheckEnabled);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBETCheckEnabled, value);
			}
		}
		/// <summary>
		/// Sets the conditions the timestamps must fulfill:
		/// 
		/// "Min" or "Max": The timestamp must be later than the minimum timestamp or earlier than the maximum timestamp.
		/// 
		/// "Min &lt;= Data &lt;= Max": The data fulfills the condition if it is within the range defined by the minimum and maximum timestamp.
		/// </summary>
		public ProtocolTriggerCondition Condition
		{
			get
			{
				return this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBETCheckCondition);
			}
			set
			{
				this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBETCheckCondition, value);
			}
		}
		/// <summary>
		/// Defines the minimum timestamp.
		/// </summary>
		public System.String Min
		{
			set
			{
				this.Core.SetAttributeString(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBETCheckMin, value);
			}
		}
		/// <summary>
		/// Defines the maximum timestamp.
		/// </summary>
		public System.String Max
		{
			set
			{
				this.Core.SetAttributeString(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBETCheckMax, value);
			}
		}
		/// <summary>
		/// Specifies the name that identifies this repeated capability instance.
		/// </summary>
		public System.String RepCapName
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the key for the instance, without any escaping or filtering.
		/// </summary>
		public System.String RepCapKey
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the parent repeated capability value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		
		public System.String Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal TaldaRiaSearchUSBETCheck(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITaldaRiaSearchUSBETCheck Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchUSBETCheck(parent, core);
		}

	}
	
	/// <summary>
	/// This class gives access to the results of a USB search. Each per-packet method sends a query
	/// to the instrument and converts the reply. The Name property returns RepCapKey, so the
	/// repeated capability is identified by its raw key and not by RepCapName.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaSearchUSBResults : ITaldaRiaSearchUSBResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the number of packets that have been found.
		/// </summary>
		public System.Int32 PacketCount
		{
			get
			{
				// This value is read through the attribute cache layer rather than by a direct
				// query. It is the upper bound for the packet index passed to the result methods
				// below.
				return this.Core.GetAttributeInt(this, (long) VelreFen.TaldaRia.Attributes.ProtocolSearchUSBResultPacketCount);
			}
		}
		/// <summary>
		/// Specifies the name that identifies this repeated capability instance.
		/// </summary>
		public System.String RepCapName
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the key for the instance, without any escaping or filtering.
		/// </summary>
		public System.String RepCapKey
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the parent repeated capability value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		
		public System.String Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal TaldaRiaSearchUSBResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITaldaRiaSearchUSBResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaSearchUSBResults(parent, core);
		}

		/// <summary>
		/// Returns the status of the selected USB packet.
		/// </summary>
		public ProtocolUSBPacketStatus PacketStatus(System.Int32 packet)
		{
			if (this.Core.Simulating)
			{
				// In simulation the method returns Ok and sends no command. The same pattern holds
				// for every result method in this class, and each returns a fixed default.
				return ProtocolUSBPacketStatus.Ok;
			}
			else
			{
				// The packet index goes into the command header and the current search name is
				// sent as a quoted argument, so every result query is tied to the active search.
				// The index is inserted as given, with no range check against PacketCount. An
				// index outside the found packets is therefore reported only by the instrument,
				// through the status check that follows.
				string raw = this.Core.IO.QueryString( string.Format( "SEAR:RES:USB:PACK{0}:STAT? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core) ));
				// The status is checked after the query and before the reply is used. This way an
				// instrument-side error, such as an index out of range, is raised here instead of
				// surfacing as a bad value in the conversion that follows.
				this.Core.CheckStatus();
				// The raw reply string is mapped to the enum through the driver's range table for
				// packet status. A reply that is not in that table is handled by the range table,
				// not here.
				return this.Core.Ex.taldaria_rngProtocolUSBPacketStatus.GetEnumValue(raw);
			}
		}
		/// <summary>
		/// Returns the start time of the selected USB packet in seconds. 0 s marks the start of the waveform.
		/// </summary>
		public System.Double PacketStart(System.Int32 packet)
		{
			if (this.Core.Simulating)
			{
				// The simulated start time is 0 s, which is the waveform start.
				return 0;
			}
			else
			{
				// The time is returned in seconds relative to the waveform start, as reported by
				// the instrument.
				double result = this.Core.IO.QueryDouble(string.Format( "SEAR:RES:USB:PACK{0}:STAR? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core) ));
				this.Core.CheckStatus();
				return result;
			}
		}
		/// <summary>
		/// Returns the stop time of the selected USB packet in seconds. 0 s marks the start of the waveform.
		/// </summary>
		public System.Double PacketStop(System.Int32 packet)
		{
			if (this.Core.Simulating)
			{
				return 0;
			}
			else
			{
				double result = this.Core.IO.QueryDouble(string.Format( "SEAR:RES:USB:PACK{0}:STOP? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core) ));
				this.Core.CheckStatus();
				return result;
			}
		}
		/// <summary>
		/// Returns the Packet Identifier (PID) of the selected USB packet.
		/// </summary>
		public ProtocolUSBPacketPID PacketPID(System.Int32 packet)
		{
			if (this.Core.Simulating)
			{
				// The simulated PID is a fixed Acknowledgment value. It is not derived from any
				// configured search.
				return ProtocolUSBPacketPID.Acknowledgment;
			}
			else
			{
				string raw = this.Core.IO.QueryString( string.Format( "SEAR:RES:USB:PACK{0}:PID? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core) ));
				this.Core.CheckStatus();
				// As with the packet status, the reply is mapped through the range table for
				// packet PIDs.
				return this.Core.Ex.taldaria_rngProtocolUSBPacketPID.GetEnumValue(raw);
			}
		}
		/// <summary>
		/// Returns the device address of the selected USB packet.
		/// </summary>
		public System.Int32 PacketAddress(System.Int32 packet)
		{
			if (this.Core.Simulating)
			{
				return 0;
			}
			else
			{
				int result = this.Core.IO.QueryInt32( string.Format( "SEAR:RES:USB:PACK{0}:ADDR? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core) ));
				this.Core.CheckStatus();
				return result;
			}
		}
		/// <summary>
		/// Returns the endpoint address of the selected USB packet.
		/// </summary>
		public System.Int32 PacketEndpoint(System.Int32 packet)
		{
			if (this.Core.Simulating)
			{
				return 0;
			}
			else
			{
				int result = this.Core.IO.QueryInt32( string.Format( "SEAR:RES:USB:PACK{0}:ENDP? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core) ));
				this.Core.CheckStatus();
				return result;
			}
		}
		/// <summary>
		/// Returns the integer Cyclic Redundancy Check (CRC) value of the selected USB packet.
		/// </summary>
		public System.Int32 PacketCRC(System.Int32 packet)
		{
			if (this.Core.Simulating)
			{
				return 0;
			}
			else
			{
				int result = this.Core.IO.QueryInt32( string.Format( "SEAR:RES:USB:PACK{0}:CRC? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core) ));
				this.Core.CheckStatus();
				return result;
			}
		}
		/// <summary>
		/// Returns an integer value representing the error status of the selected USB packet.
		/// The check passed if the value is "2".
		/// </summary>
		public System.Int32 PacketET(System.Int32 packet)
		{
			// The simulated value is 0, which is not the value that the documentation above gives
			// for a passed check.
			if (this.Core.Simulating)
			{
				return 0;
			}
			else
			{
				int result = this.Core.IO.QueryInt32( string.Format( "SEAR:RES:USB:PACK{0}:ET? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core) ));
				this.Core.CheckStatus();
				return result;
			}
		}
		/// <summary>
		/// Returns the frame number (zero-based) of the selected USB packet.
		/// </summary>
		public System.Int32 PacketFrame(System.Int32 packet)
		{
			if (this.Core.Simulating)
			{
				return 0;
			}
			else
			{
				int result = this.Core.IO.QueryInt32( string.Format( "SEAR:RES:USB:PACK{0}:FRAM? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core) ));
				this.Core.CheckStatus();
				return result;
			}
		}
		/// <summary>
		/// Returns the downstream port number of the selected USB packet.
		/// </summary>
		public System.Int32 PacketPort(System.Int32 packet)
		{
			if (this.Core.Simulating)
			{
				return 0;
			}
			else
			{
				int result = this.Core.IO.QueryInt32( string.Format( "SEAR:RES:USB:PACK{0}:PORT? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core) ));
				this.Core.CheckStatus();
				return result;
			}
		}
		/// <summary>
		/// the value stands for the start or complete split transaction:
		///   Start = 1
		///   Complete = 0
		/// </summary>
		public System.Int32 PacketSC(System.Int32 packet)
		{
			// In simulation 0 is returned, which reads as Complete under the mapping above.
			if (this.Core.Simulating)
			{
				return 0;
			}
			else
			{
				int result = this.Core.IO.QueryInt32( string.Format( "SEAR:RES:USB:PACK{0}:SC? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core) ));
				this.Core.CheckStatus();
				return result;
			}
		}
		/// <summary>
		/// Returns the Single Ended Zero (SEU) condition of the selected USB packet.
		/// The returned value stands for D+ and D-:
		///   Single Ended Zero (SE0) = 0
		///   D- = 1
		///   D+ = 2
		///   Single Ended One (SE1) = 3
		/// </summary>
		public System.Int32 PacketSEU(System.Int32 packet)
		{
			// In simulation 0 is returned, which reads as SE0 under the mapping above.
			if (this.Core.Simulating)
			{
				return 0;
			}
			else
			{
				int result = this.Core.IO.QueryInt32( string.Format( "SEAR:RES:USB:PACK{0}:SEU? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core) ));
				this.Core.CheckStatus();
				return result;
			}
		}
		/// <summary>
		/// Returns the packet’s actual data as a number of bytes in decimal format.
		/// </summary>
		public System.Byte[] PacketDataBytes(System.Int32 packet)
		{
			if (this.Core.Simulating)
			{
				// In simulation the method returns sixteen zero bytes. This is a fixed length and
				// does not match any real packet's payload size.
				return new byte[16];
			}
			else
			{
				// The search pattern format is forced to decimal before the data query, because
				// the parse below only understands decimal tokens. This changes the driver-wide
				// search pattern format as a side effect and does not restore it afterwards. A
				// caller who relies on a different format for later pattern commands must set it
				// again. This step has to come before the query, since the format decides how the
				// reply is encoded.
				this.Core.SetAttributeEnum<PatternFormat>(3383L, PatternFormat.Decimal);
				string rawArray = this.Core.IO.QueryString( string.Format( "SEAR:RES:USB:PACK{0}:DATA? '{1}'", packet, TaldaRiaSearch.GetSearchName(this.Core) ));
				this.Core.CheckStatus();
				// The reply is a comma-separated list of decimal byte values, so the array
				// contains no hex or binary tokens. The first element is dropped with Skip(1) and
				// only the elements after it are returned. For example, "3,10,20,30" yields {10,
				// 20, 30}. Any element outside 0..255 makes byte.Parse throw OverflowException. An
				// empty element or a non-numeric token makes it throw FormatException. The
				// invariant culture keeps the parse independent of the host's regional settings.
				return rawArray.Split(',').Select(s => byte.Parse(s, CultureInfo.InvariantCulture)).Skip(1).ToArray();
			}
		}
	}
	#endregion
}

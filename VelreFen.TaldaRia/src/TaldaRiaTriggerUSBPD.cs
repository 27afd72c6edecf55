using System;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Configures the USB trigger settings for the protocols: USB PD REV 2.0 and USB PD REV 3.0.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TaldaRiaTriggerUSBPD : ITaldaRiaTriggerUSBPD, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// USB PD trigger attributes continue the numbering at 667 after the ET check attributes.
		/// </summary>
		public USBPDTriggerType Type
		{
			get
			{
				return Core.GetAttributeEnum<USBPDTriggerType>( this, 667 );
            }
            set
            {
                Core.SetAttributeEnum( this, 667, value );
            }
        }

		public USBPDPacketType PacketType
		{
			get
			{
				return Core.GetAttributeEnum<USBPDPacketType>( this, 668 );
            }
            set
            {
                Core.SetAttributeEnum( this, 668, value );
            }
        }

		/// <summary>
		/// The three groups below are keyed by field number and each element reads its own
		/// attribute numbers 669 to 675.
		/// </summary>
		public RepCapGroup<ITaldaRiaTriggerUSBPDData, RepCapFieldNumber> Data { get; }

		public RepCapGroup<ITaldaRiaTriggerUSBPDIndex, RepCapFieldNumber> Index { get; }

		public RepCapGroup<ITaldaRiaTriggerUSBPDBitState, RepCapFieldNumber> BitState { get; }

		#region Repeated capability         
        /// <inheritdoc />
        public string RepCapName { get; set; }
		/// <inheritdoc />
        public string RepCapKey { get; set; }
		/// <inheritdoc />
        public IRepCapValue Parent { get; set; }

		/// <inheritdoc />
        internal Core Core { get; set; }

        /// <inheritdoc />
        public string Name { get { return RepCapKey; } }
		#endregion

		internal TaldaRiaTriggerUSBPD( IRepCapValue parent, Core core )
        {
            Core = core;
            Parent = parent;
            // All three groups share the repeated capability name FieldNumber, so one field number
            // addresses the data, index and bit settings alike.
            Data = new RepCapGroup<ITaldaRiaTriggerUSBPDData, RepCapFieldNumber>( "FieldNumber", this, TaldaRiaTriggerUSBPDData.Create, core );
            Index = new RepCapGroup<ITaldaRiaTriggerUSBPDIndex, RepCapFieldNumber>( "FieldNumber", this, TaldaRiaTriggerUSBPDIndex.Create, core );
            // The groups are created once here and never replaced, as the properties have only
            // getters.
            BitState = new RepCapGroup<ITaldaRiaTriggerUSBPDBitState, RepCapFieldNumber>( "FieldNumber", this, TaldaRiaTriggerUSBPDBitState.Create, core );
        }

		internal static ITaldaRiaTriggerUSBPD Create( IRepCapValue parent, Core core )
        {
            return new TaldaRiaTriggerUSBPD( parent, core );
        }

		/// <summary>
		/// Enables the occurrence of a certain error type, when the instrument searches for this trigger condition.
		/// </summary>
		///<param name="errorName">
		/// The name of the error. To list available error types, see Table ' USB PD error trigger
		///conditions'.
		///</param>
		///<param name="enable">
		/// OFF: ignores the selected error type when searching for the trigger condition. ON: enables
		///search for the selected error type.
		///</param>
		public void ErrorEnable( string errorName, bool enable )
        {
            if( Core.Simulating )
                return;
            // Error commands here use the USBPD header, while the other methods in this class use
            // USBP.
            Core.IO.Write( "TRIG1:USBPD:ERR:ENAB '" + errorName + "'," + RsDrvFormat.ToBooleanString( enable ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Sets the packet type for a preferred frame or field.
		/// </summary>
		///<param name="field">
		/// Through triggering on a special single data field in a special single data packet, the
		///instrument receives for example not every physical storage of data as a result. Data/index word from a specific Range 1 to 100
		///</param>
		///<param name="frameName">
		/// The name of the packet type.
		///</param>
		///<param name="enable">
		/// OFF: ignores the specific field/frame type. ON: searches the frame/field when the
		///instrument searches for a trigger condition.
		///</param>
		public void FieldNameEnable( Int32 field, USBPDPacketType frameName, bool enable )
        {
            // Quotes in the mapped string are removed first because the format wraps it in its own
            // quotes; without this it would be sent quoted twice.
            String strTemp = Core.Ex.TaldaRia_rngUSBPDPacketType.GetCmdString( frameName ).Replace( "'", "" );
            if( Core.Simulating )
                return;
            // The field number is placed in the FIEL suffix and the packet name is the quoted
            // argument.
            Core.IO.Write( String.Format( "TRIG1:USBP:FRAM:FIEL{0}:ENAB '{1}',{2}", field, strTemp, RsDrvFormat.ToBooleanString( enable ) ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Enables the search for an error type.
		/// </summary>
		///<param name="errorName">
		/// The name of the error type. To list the values, see Table ' USB PD error trigger
		///conditions'.
		///</param>
		///<param name="enabled">
		/// OFF: ignores the selected error type when searching for the trigger condition. ON: enables
		///search for the selected error type.
		///</param>
		public void ErrorTypeNameEnabled( string errorName, bool enabled )
        {
            if( Core.Simulating )
                return;
            // The name is concatenated between single quotes without escaping, so embedded quotes
            // break the command.
            Core.IO.Write( "TRIG1:USBP:EREN '" + errorName + "'," + RsDrvFormat.ToBooleanString( enabled ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Enables the search for an error type.
		/// </summary>
		///<param name="errorNumber">
		/// The suffix <m> denotes the error type.
		///Range
		///USB PD: 1 to 36
		///</param>
		///<param name="enabled">
		/// OFF: ignores the selected error type when searching for the trigger condition. ON: enables
		///search for the selected error type.
		///</param>
		public void ErrorTypeNumericEnabled( Int32 errorNumber, bool enabled )
        {
            if( Core.Simulating )
                return;
            // The error number is written into the header unchecked; ranges are enforced only by
            // the instrument.
            Core.IO.Write( String.Format( "TRIG1:USBP:ERR{0}:ENAB {1}", errorNumber, RsDrvFormat.ToBooleanString( enabled ) ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Enables the search for a packet type.
		/// </summary>
		///<param name="frame">
		/// The name of the packet type.
		///</param>
		///<param name="enabled">
		/// OFF: ignores the specific field/frame type. ON: searches the frame/field when the
		///instrument searches for a trigger condition.
		///</param>
		public void FrameTypeNameEnabled( string frame, bool enabled )
        {
            if( Core.Simulating )
                return;
            // The name form uses FREN with a quoted name; the numeric form below uses the FRAM
            // suffix.
            Core.IO.Write( "TRIG1:USBP:FREN '" + frame + "'," + RsDrvFormat.ToBooleanString( enabled ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Enables the search for a packet type.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB PD trigger Range USB PD: 1
		///to 27
		///</param>
		///<param name="enabled">
		/// OFF: ignores the specific field/frame type. ON: searches the frame/field when the
		///instrument searches for a trigger condition.
		///</param>
		public void FrameTypeNumericEnabled( Int32 frame, bool enabled )
        {
            if( Core.Simulating )
                return;
            // The frame number is written as given, with no local range check.
            Core.IO.Write( String.Format( "TRIG1:USBP:FRAM{0}:ENAB {1}", frame, RsDrvFormat.ToBooleanString( enabled ) ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines whether a particular field is taken into account for the protocol decoding and whether the trigger
		///can be carried out for that field.
		/// </summary>
		///<param name="frame">
		/// The name of the packet type.
		///</param>
		///<param name="field">
		/// The name of the frame type.
		///</param>
		///<param name="enabled">
		/// OFF: ignores the specific field/frame type. ON: searches the frame/field when the
		///instrument searches for a trigger condition.
		///</param>
		public void FrameFieldNameEnabled( string frame, string field, bool enabled )
        {
            if( Core.Simulating )
                return;
            // Frame comes before field, both quoted, matching the order in the command.
            Core.IO.Write( "TRIG1:USBP:FIEN '" + frame + "','" + field + "'," + RsDrvFormat.ToBooleanString( enabled ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines whether a particular field is taken into account for the protocol decoding and whether the trigger
		///can be carried out for that field.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB PD trigger Range USB PD: 1
		///to 27
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range
		///USB PD: 1 to 24
		///</param>
		///<param name="enabled">
		/// OFF: ignores the specific field/frame type. ON: searches the frame/field when the
		///instrument searches for a trigger condition.
		///</param>
		public void FrameFieldNumericEnabled( Int32 frame, Int32 field, bool enabled )
        {
            if( Core.Simulating )
                return;
            // Frame goes into FRAM and field into FLD; swapping them addresses another field
            // silently.
            Core.IO.Write( String.Format( "TRIG1:USBP:FRAM{0}:FLD{1}:ENAB {2}", frame, field, RsDrvFormat.ToBooleanString( enabled ) ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the bit condition for a special special field in a special packet type.
		/// </summary>
		///<param name="frame">
		/// The name of the packet type.
		///</param>
		///<param name="field">
		/// The name of the frame type.
		///</param>
		///<param name="bitState">
		/// DC: waits for "don't care". All sent bits validate this setting. SET: waits for the high
		///condition. 1 bit validates this setting. CLEAR: waits for the low condition. 0 bit validates this setting.
		///</param>
		public void FrameFieldNameBitState( string frame, string field, BitState bitState )
        {
            // Mapping happens before the simulation check, so an unmapped state throws even when
            // simulating.
            String strTemp = Core.Ex.TaldaRia_rngBitState.GetCmdString( bitState );
            if( Core.Simulating )
                return;
            Core.IO.Write( "TRIG1:USBP:BIT '" + frame + "','" + field + "'," + strTemp );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the bit condition for a special special field in a special packet type.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB PD trigger Range USB PD: 1
		///to 27
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range
		///USB PD: 1 to 24
		///</param>
		///<param name="bitState">
		/// DC: waits for "don't care". All sent bits validate this setting. SET: waits for the high
		///condition. 1 bit validates this setting. CLEAR: waits for the low condition. 0 bit validates this setting.
		///</param>
		public void FrameFieldNumericBitState( Int32 frame, Int32 field, BitState bitState )
        {
            String strTemp = Core.Ex.TaldaRia_rngBitState.GetCmdString( bitState );
            if( Core.Simulating )
                return;
            // The mapped bit state is sent unquoted after the header.
            Core.IO.Write( String.Format( "TRIG1:USBP:FRAM{0}:FLD{1}:BIT {2}", frame, field, strTemp ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the trigger condition for a defined data field.
		/// </summary>
		///<param name="frame">
		/// The name of the packet type.
		///</param>
		///<param name="field">
		/// The name of the frame type.
		///</param>
		///<param name="condition">
		/// WITHIN: searches data values inside a range. OUTSIDE: searches data values outside a range.
		///EQUAL: searches for a special data value. NEQual: searches for each data value, except a special one. Unequal can only
		///be set for the search of a special data value by using min/max limit.
		///</param>
		public void FrameFieldNameDataCondition( string frame, string field, ProtocolTriggerCondition condition )
        {
            // The data condition decides which of DMIN and DMAX the instrument applies.
            String strTemp = Core.Ex.taldaria_rngProtocolTriggerCondition.GetCmdString( condition );
            if( Core.Simulating )
                return;
            Core.IO.Write( "TRIG1:USBP:DOP '" + frame + "','" + field + "'," + strTemp );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the trigger condition for a defined data field.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB PD trigger Range USB PD: 1
		///to 27
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range
		///USB PD: 1 to 24
		///</param>
		///<param name="condition">
		/// WITHIN: searches data values inside a range. OUTSIDE: searches data values outside a range.
		///EQUAL: searches for a special data value. NEQual: searches for each data value, except a special one. Unequal can only
		///be set for the search of a special data value by using min/max limit.
		///</param>
		public void FrameFieldNumericDataCondition( Int32 frame, Int32 field, ProtocolTriggerCondition condition )
        {
            String strTemp = Core.Ex.taldaria_rngProtocolTriggerCondition.GetCmdString( condition );
            if( Core.Simulating )
                return;
            // The condition is sent as the mapped command string, unquoted.
            Core.IO.Write( String.Format( "TRIG1:USBP:FRAM{0}:FLD{1}:DOP {2}", frame, field, strTemp ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the minimum data value relating to the filter condition.
		/// </summary>
		///<param name="frame">
		/// The name of the packet type.
		///</param>
		///<param name="field">
		/// The name of the frame type.
		///</param>
		///<param name="data">
		/// The value has to be set binary. Filter word for the trigger programmer. Range: 0 to 2^64-1 Default:
		///01000000b
		///</param>
		public void FrameFieldNameDataMin( string frame, string field, string data )
        {
            if( Core.Simulating )
                return;
            // The data is a binary string sent in quotes, with no local validation.
            Core.IO.Write( "TRIG1:USBP:DMIN '" + frame + "','" + field + "','" + data + "'" );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the minimum data value relating to the filter condition.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB PD trigger Range USB PD: 1
		///to 27
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range
		///USB PD: 1 to 24
		///</param>
		///<param name="data">
		/// The value has to be set binary. Filter word for the trigger programmer. Range: 0 to 2^64-1 Default:
		///01000000b
		///</param>
		public void FrameFieldNumericDataMin( Int32 frame, Int32 field, string data )
        {
            if( Core.Simulating )
                return;
            // Only the data is quoted; frame and field are numeric header suffixes.
            Core.IO.Write( String.Format( "TRIG1:USBP:FRAM{0}:FLD{1}:DMIN '{2}'", frame, field, data ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the maximum data value relating to the filter condition.
		/// </summary>
		///<param name="frame">
		/// The name of the packet type.
		///</param>
		///<param name="field">
		/// The name of the frame type.
		///</param>
		///<param name="data">
		/// The value has to be set binary. Filter word for the trigger programmer. Range: 0 to 2^64-1 Default:
		///01000000b
		///</param>
		public void FrameFieldNameDataMax( string frame, string field, string data )
        {
            if( Core.Simulating )
                return;
            // The maximum is not compared with the minimum here; ordering is left to the
            // instrument.
            Core.IO.Write( "TRIG1:USBP:DMAX '" + frame + "','" + field + "','" + data + "'" );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the maximum data value relating to the filter condition.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB PD trigger Range USB PD: 1
		///to 27
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range
		///USB PD: 1 to 24
		///</param>
		///<param name="data">
		/// The value has to be set binary. Filter word for the trigger programmer. Range: 0 to 2^64-1 Default:
		///01000000b
		///</param>
		public void FrameFieldNumericDataMax( Int32 frame, Int32 field, string data )
        {
            if( Core.Simulating )
                return;
            // Only the data is quoted; frame and field are numeric header suffixes.
            Core.IO.Write( String.Format( "TRIG1:USBP:FRAM{0}:FLD{1}:DMAX '{2}'", frame, field, data ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the trigger condition for double word.
		/// </summary>
		///<param name="frame">
		/// The name of the packet type.
		///</param>
		///<param name="field">
		/// The name of the frame type.
		///</param>
		///<param name="condition">
		/// WITHIN: searches double words data values inside a range. OUTSIDE: searches double words
		///data values outside a range.
		///Note:
		///To set the lower end of a range, use TRIGger[:A]:USBTypec:ICONdition:MINimum
		///Command
		///Example.
		///To set the upper end of a range, use TRIGger[:A]:USBTypec:ICONdition:MAXimum
		///Command
		///Example.
		///EQUal: Defines the defined double word indexes used to check the data fields against the
		///trigger condition.
		///Note:
		///To set the value for comparison, use TRIGger[:A]:USBTypec:ICONdition:MAXimum
		///Command.
		///EQUIdent: Searches for double words data values inside one range, above the lower range
		///and below the upper range. The lower boundary range is inclusive
		///Note:
		///To set the lower boundary range, use TRIGger[:A]:USBTypec:ICONdition:MINimum
		///Command.
		///To set the uuper boundary range, use TRIGger[:A]:USBTypec:ICONdition:MAXimum
		///Command.
		///</param>
		public void FrameFieldNameIndexCondition( string frame, string field, USB31Gen1IndexCondition condition )
        {
            // The index condition reuses the USB 3.1 Gen 1 enum and map for USB PD commands.
            String strTemp = Core.Ex.taldaria_rngUSB31Gen1IndexCondition.GetCmdString( condition );
            if( Core.Simulating )
                return;
            // Frame and field are quoted, the mapped condition follows unquoted.
            Core.IO.Write( "TRIG1:USBP:IOP '" + frame + "','" + field + "'," + strTemp );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the trigger condition for double word.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB PD trigger Range USB PD: 1
		///to 27
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range
		///USB PD: 1 to 24
		///</param>
		///<param name="condition">
		/// WITHIN: searches double words data values inside a range. OUTSIDE: searches double words
		///data values outside a range.
		///Note:
		///To set the lower end of a range, use TRIGger[:A]:USBTypec:ICONdition:MINimum
		///Command
		///Example.
		///To set the upper end of a range, use TRIGger[:A]:USBTypec:ICONdition:MAXimum
		///Command
		///Example.
		///EQUal: Defines the defined double word indexes used to check the data fields against the
		///trigger condition.
		///Note:
		///To set the value for comparison, use TRIGger[:A]:USBTypec:ICONdition:MAXimum
		///Command.
		///EQUIdent: Searches for double words data values inside one range, above the lower range
		///and below the upper range. The lower boundary range is inclusive
		///Note:
		///To set the lower boundary range, use TRIGger[:A]:USBTypec:ICONdition:MINimum
		///Command.
		///To set the uuper boundary range, use TRIGger[:A]:USBTypec:ICONdition:MAXimum
		///Command.
		///</param>
		public void FrameFieldNumericIndexCondition( Int32 frame, Int32 field, USB31Gen1IndexCondition condition )
        {
            String strTemp = Core.Ex.taldaria_rngUSB31Gen1IndexCondition.GetCmdString( condition );
            if( Core.Simulating )
                return;
            Core.IO.Write( String.Format( "TRIG1:USBP:FRAM{0}:FLD{1}:IOP {2}", frame, field, strTemp ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the lower end of the searched range of double words.
		///Setting only.
		/// </summary>
		///<param name="frame">
		/// The name of the packet type.
		///</param>
		///<param name="field">
		/// The name of the frame type.
		///</param>
		///<param name="index">
		///Range:
		///USB PD: 0 to 2^64-1 Default:
		///00000000b
		///</param>
		public void FrameFieldNameIndexMin( string frame, string field, Int32 index )
        {
            if( Core.Simulating )
                return;
            // The index is an Int32 sent as a plain number, so it cannot exceed Int32.MaxValue.
            Core.IO.Write( String.Format( "TRIG1:USBP:IMIN '{0}','{1}',{2}", frame, field, index ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the lower end of the searched range of double words.
		///Setting only.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB PD trigger Range USB PD: 1
		///to 27
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range
		///USB PD: 1 to 24
		///</param>
		///<param name="index">
		///Range:
		///USB PD: 0 to 2^64-1 Default:
		///00000000b
		///</param>
		public void FrameFieldNumericIndexMin( Int32 frame, Int32 field, Int32 index )
        {
            if( Core.Simulating )
                return;
            // The index is the only argument; frame and field sit in the header.
            Core.IO.Write( String.Format( "TRIG1:USBP:FRAM{0}:FLD{1}:IMIN {2}", frame, field, index ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the upper end of the searched range of double words.
		///Setting only.
		/// </summary>
		///<param name="frame">
		/// The name of the packet type.
		///</param>
		///<param name="field">
		/// The name of the frame type.
		///</param>
		///<param name="index">
		///Range:
		///USB PD: 0 to 2^64-1 Default:
		///00000000b
		///</param>
		public void FrameFieldNameIndexMax( string frame, string field, Int32 index )
        {
            if( Core.Simulating )
                return;
            // The bound is sent unquoted, unlike the quoted data limits.
            Core.IO.Write( String.Format( "TRIG1:USBP:IMAX '{0}','{1}',{2}", frame, field, index ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the upper end of the searched range of double words.
		///Setting only.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB PD trigger Range USB PD: 1
		///to 27
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range
		///USB PD: 1 to 24
		///</param>
		///<param name="index">
		///Range:
		///USB PD: 0 to 2^64-1 Default:
		///00000000b
		///</param>
		public void FrameFieldNumericIndexMax( Int32 frame, Int32 field, Int32 index )
        {
            if( Core.Simulating )
                return;
            // Out-of-range suffixes or a maximum below the minimum are left to the instrument and
            // its status check.
            Core.IO.Write( String.Format( "TRIG1:USBP:FRAM{0}:FLD{1}:IMAX {2}", frame, field, index ) );
            Core.CheckStatus();
        }
    }
}

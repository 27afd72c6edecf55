using System;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Configures the USB trigger for USB31 Gen 1 protocol.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TaldaRiaTriggerUSB31Generation1 : ITaldaRiaTriggerUSB31Generation1, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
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

		internal TaldaRiaTriggerUSB31Generation1( IRepCapValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

		internal static ITaldaRiaTriggerUSB31Generation1 Create( IRepCapValue parent, Core core )
        {
            return new TaldaRiaTriggerUSB31Generation1( parent, core );
        }

		/// <summary>
		/// Enables the occurrence of a certain error type, when the instrument searches for this trigger condition.
		/// </summary>
		///<param name="errorName">
		/// The name of the error. To list available error types, see Table 'USB 3.1 Gen 1
		///trigger errors'.
		///</param>
		///<param name="enable">
		/// OFF: ignores the selected error type when searching for the trigger condition. ON: enables
		///search for the selected error type.
		///</param>
		public void ErrorEnable( string errorName, bool enable )
        {
            // In simulation nothing is sent and no status is checked, so these setters have no
            // effect and never fail on bad input.
            if( Core.Simulating )
                return;
            // The error name is quoted but not escaped; a name holding a single quote ends the
            // string early and the instrument rejects the command.
            var cmd = String.Format( "TRIG1:USBT:ERR:ENAB '{0}',{1}", errorName, RsDrvFormat.ToBooleanString( enable ) );
            Core.IO.Write( cmd );
            // Querying status after each write turns an instrument-side rejection into an
            // exception here rather than on a later call.
            Core.CheckStatus();
        }

		/// <summary>
		/// Sets the packet type for a preferred frame or field.
		/// </summary>
		///<param name="field">
		/// This value depends on the frame type.
		///Range
		///USB 3.1 Gen 1: 1 to 50
		///</param>
		///<param name="frameName">
		/// The name of the packet type.
		///</param>
		///<param name="enable">
		/// OFF: ignores the specific field/frame type. ON: searches the frame/field when the
		///instrument searches for a trigger condition.
		///</param>
		public void FieldNameEnable( Int32 field, USB31Gen1PacketType frameName, bool enable )
        {
            // The enum is mapped before the simulation check, so an unmapped value fails even when
            // simulating.
            String strTemp = Core.Ex.TaldaRia_rngUSB31Gen1PacketType.GetCmdString( frameName );
            if( Core.Simulating )
                return;
            // Unlike the USB PD variant, the mapped packet string is sent unquoted, exactly as the
            // map returns it.
            Core.IO.Write( String.Format( "TRIG1:USBT:FRAM:FIEL{0}:ENAB {1},{2}", field, strTemp, RsDrvFormat.ToBooleanString( enable ) ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Enables the search for an error type.
		/// </summary>
		///<param name="errorName">
		/// The name of the error type. To list the values, see Table 'USB 3.1 Gen 1 trigger
		///errors'.
		///</param>
		///<param name="enabled">
		/// OFF: ignores the selected error type when searching for the trigger condition. ON: enables
		///search for the selected error type.
		///</param>
		public void ErrorTypeNameEnabled( string errorName, bool enabled )
        {
            if( Core.Simulating )
                return;
            // The name form uses EREN with a quoted name, while the numeric form below uses the
            // ERR suffix; both set the same kind of switch.
            Core.IO.Write( "TRIG1:USBT:EREN '" + errorName + "'," + RsDrvFormat.ToBooleanString( enabled ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Enables the search for an error type.
		/// </summary>
		///<param name="errorNumber">
		/// The suffix <m> denotes the error type. Errors for USB 3.1 Gen 1 trigger
		///Range
		///USB 3.1 Gen 1: 1 to 14
		///</param>
		///<param name="enabled">
		/// OFF: ignores the selected error type when searching for the trigger condition. ON: enables
		///search for the selected error type.
		///</param>
		public void ErrorTypeNumericEnabled( Int32 errorNumber, bool enabled )
        {
            if( Core.Simulating )
                return;
            // The number is formatted into the header without range checks, so 0 or a negative
            // value reaches the instrument as is.
            Core.IO.Write( String.Format( "TRIG1:USBT:ERR{0}:ENAB {1}", errorNumber, RsDrvFormat.ToBooleanString( enabled ) ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Enables the search for a packet type.
		/// </summary>
		///<param name="frame">
		/// The name of the packet type. To list the values, see Table 'USB 3.1 Gen 1 trigger
		///packet types'.
		///</param>
		///<param name="enabled">
		/// OFF: ignores the specific field/frame type. ON: searches the frame/field when the
		///instrument searches for a trigger condition.
		///</param>
		public void FrameTypeNameEnabled( string frame, bool enabled )
        {
            if( Core.Simulating )
                return;
            Core.IO.Write( "TRIG1:USBT:FREN '" + frame + "'," + RsDrvFormat.ToBooleanString( enabled ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Enables the search for a packet type.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB 3.1 Gen 1 trigger Range USB
		///3.1 Gen 1: 1 to 50
		///</param>
		///<param name="enabled">
		/// OFF: ignores the specific field/frame type. ON: searches the frame/field when the
		///instrument searches for a trigger condition.
		///</param>
		public void FrameTypeNumericEnabled( Int32 frame, bool enabled )
        {
            if( Core.Simulating )
                return;
            // The frame suffix is written as given; out-of-range numbers are left for the
            // instrument to reject.
            Core.IO.Write( String.Format( "TRIG1:USBT:FRAM{0}:ENAB {1}", frame, RsDrvFormat.ToBooleanString( enabled ) ) );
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
		/// This value depends on the frame type.
		///</param>
		///<param name="enabled">
		/// OFF: ignores the specific field/frame type. ON: searches the frame/field when the
		///instrument searches for a trigger condition.
		///</param>
		public void FrameFieldNameEnabled( string frame, string field, bool enabled )
        {
            if( Core.Simulating )
                return;
            // Frame and field are both quoted strings, in frame-then-field order as the command
            // expects.
            Core.IO.Write( "TRIG1:USBT:FIEN '" + frame + "','" + field + "'," + RsDrvFormat.ToBooleanString( enabled ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines whether a particular field is taken into account for the protocol decoding and whether the trigger
		///can be carried out for that field.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB 3.1 Gen 1 trigger Range USB
		///3.1 Gen 1: 1 to 50
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range
		///USB 3.1 Gen 1: 1 to 45
		///</param>
		///<param name="enabled">
		/// OFF: ignores the specific field/frame type. ON: searches the frame/field when the
		///instrument searches for a trigger condition.
		///</param>
		public void FrameFieldNumericEnabled( Int32 frame, Int32 field, bool enabled )
        {
            if( Core.Simulating )
                return;
            // Frame selects FRAM and field selects FLD, so swapping the two arguments addresses a
            // different field without any local error.
            Core.IO.Write( String.Format( "TRIG1:USBT:FRAM{0}:FLD{1}:ENAB {2}", frame, field, RsDrvFormat.ToBooleanString( enabled ) ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the bit condition for a special special field in a special packet type.
		/// </summary>
		///<param name="frame">
		/// The name of the packet type.
		///</param>
		///<param name="field">
		/// This value depends on the frame type.
		///</param>
		///<param name="bitState">
		/// DC: waits for "don't care". All sent bits validate this setting. SET: waits for the high
		///condition. 1 bit validates this setting. CLEAR: waits for the low condition. 0 bit validates this setting.
		///</param>
		public void FrameFieldNameBitState( string frame, string field, BitState bitState )
        {
            // The bit state is mapped before the simulation check, so an unknown value throws even
            // when simulating.
            String strTemp = Core.Ex.TaldaRia_rngBitState.GetCmdString( bitState );
            if( Core.Simulating )
                return;
            Core.IO.Write( "TRIG1:USBT:BIT '" + frame + "','" + field + "'," + strTemp );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the bit condition for a special special field in a special packet type.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB 3.1 Gen 1 trigger Range USB
		///3.1 Gen 1: 1 to 50
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range
		///USB 3.1 Gen 1: 1 to 45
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
            Core.IO.Write( String.Format( "TRIG1:USBT:FRAM{0}:FLD{1}:BIT {2}", frame, field, strTemp ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the trigger condition for a defined data field.
		/// </summary>
		///<param name="frame">
		/// The name of the packet type.
		///</param>
		///<param name="field">
		/// This value depends on the frame type.
		///</param>
		///<param name="condition">
		/// WITHIN: searches data values inside a range. OUTSIDE: searches data values outside a range.
		///EQUAL: searches for a special data value. NEQual: searches for each data value, except a special one. Unequal can only
		///be set for the search of a special data value by using min/max limit.
		///</param>
		public void FrameFieldNameDataCondition( string frame, string field, ProtocolTriggerCondition condition )
        {
            // The data condition decides which of the DMIN and DMAX limits the instrument uses.
            String strTemp = Core.Ex.taldaria_rngProtocolTriggerCondition.GetCmdString( condition );
            if( Core.Simulating )
                return;
            Core.IO.Write( "TRIG1:USBT:DOP '" + frame + "','" + field + "'," + strTemp );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the trigger condition for a defined data field.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB 3.1 Gen 1 trigger Range USB
		///3.1 Gen 1: 1 to 50
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range
		///USB 3.1 Gen 1: 1 to 45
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
            Core.IO.Write( String.Format( "TRIG1:USBT:FRAM{0}:FLD{1}:DOP {2}", frame, field, strTemp ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the minimum data value relating to the filter condition.
		/// </summary>
		///<param name="frame">
		/// The name of the packet type.
		///</param>
		///<param name="field">
		/// This value depends on the frame type.
		///</param>
		///<param name="data">
		/// The value has to be set binary. Filter word for the trigger programmer. Range: 0 to 2^64-1 Default:
		///01000000b
		///</param>
		public void FrameFieldNameDataMin( string frame, string field, string data )
        {
            if( Core.Simulating )
                return;
            // The data is a binary string sent in quotes; no check of length or digits happens
            // here.
            Core.IO.Write( "TRIG1:USBT:DMIN '" + frame + "','" + field + "','" + data + "'" );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the minimum data value relating to the filter condition.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB 3.1 Gen 1 trigger Range USB
		///3.1 Gen 1: 1 to 50
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range:
		///USB 3.1 Gen 1: 1 to 45
		///</param>
		///<param name="data">
		/// The value has to be set binary. Filter word for the trigger programmer. Range: 0 to 2^64-1 Default:
		///01000000b
		///</param>
		public void FrameFieldNumericDataMin( Int32 frame, Int32 field, string data )
        {
            if( Core.Simulating )
                return;
            // Only the data is quoted; frame and field go into the header as numbers.
            Core.IO.Write( String.Format( "TRIG1:USBT:FRAM{0}:FLD{1}:DMIN '{2}'", frame, field, data ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the maximum data value relating to the filter condition.
		/// </summary>
		///<param name="frame">
		/// The name of the packet type.
		///</param>
		///<param name="field">
		/// This value depends on the frame type.
		///</param>
		///<param name="data">
		/// The value has to be set binary. Filter word for the trigger programmer. Range: 0 to 2^64-1 Default:
		///01000000b
		///</param>
		public void FrameFieldNameDataMax( string frame, string field, string data )
        {
            if( Core.Simulating )
                return;
            Core.IO.Write( "TRIG1:USBT:DMAX '" + frame + "','" + field + "','" + data + "'" );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the maximum data value relating to the filter condition.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB 3.1 Gen 1 trigger Range USB
		///3.1 Gen 1: 1 to 50
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range
		///USB 3.1 Gen 1: 1 to 45
		///</param>
		///<param name="data">
		/// The value has to be set binary. Filter word for the trigger programmer. Range: 0 to 2^64-1 Default:
		///01000000b
		///</param>
		public void FrameFieldNumericDataMax( Int32 frame, Int32 field, string data )
        {
            if( Core.Simulating )
                return;
            Core.IO.Write( String.Format( "TRIG1:USBT:FRAM{0}:FLD{1}:DMAX '{2}'", frame, field, data ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the trigger condition for double word.
		/// </summary>
		///<param name="frame">
		/// The name of the packet type.
		///</param>
		///<param name="field">
		/// This value depends on the frame type.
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
            // The index condition uses its own map, separate from the data condition map.
            String strTemp = Core.Ex.taldaria_rngUSB31Gen1IndexCondition.GetCmdString( condition );
            if( Core.Simulating )
                return;
            Core.IO.Write( "TRIG1:USBT:IOP '" + frame + "','" + field + "'," + strTemp );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the trigger condition for double word.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB 3.1 Gen 1 trigger Range USB
		///3.1 Gen 1: 1 to 50
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range
		///USB 3.1 Gen 1: 1 to 45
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
            Core.IO.Write( String.Format( "TRIG1:USBT:FRAM{0}:FLD{1}:IOP {2}", frame, field, strTemp ) );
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
		/// This value depends on the frame type.
		///</param>
		///<param name="index">
		///Range:
		///USB 3.1 Gen 1: 0 to 2^64-1 Default:
		///00000000b
		///</param>
		public void FrameFieldNameIndexMin( string frame, string field, Int32 index )
        {
            if( Core.Simulating )
                return;
            // The index is an Int32 sent as a plain number, so values above Int32.MaxValue cannot
            // be expressed here.
            Core.IO.Write( String.Format( "TRIG1:USBT:IMIN '{0}','{1}',{2}", frame, field, index ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the lower end of the searched range of double words.
		///Setting only.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB 3.1 Gen 1 trigger Range USB
		///3.1 Gen 1: 1 to 50
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range
		///USB 3.1 Gen 1: 1 to 45
		///</param>
		///<param name="index">
		///Range:
		///USB 3.1 Gen 1: 0 to 2^64-1 Default:
		///00000000b
		///</param>
		public void FrameFieldNumericIndexMin( Int32 frame, Int32 field, Int32 index )
        {
            // Frame and field are placed in the header and the index is the only argument.
            if( Core.Simulating )
                return;
            Core.IO.Write( String.Format( "TRIG1:USBT:FRAM{0}:FLD{1}:IMIN {2}", frame, field, index ) );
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
		/// This value depends on the frame type.
		///</param>
		///<param name="index">
		///Range:
		///USB 3.1 Gen 1: 0 to 2^64-1 Default:
		///00000000b
		///</param>
		public void FrameFieldNameIndexMax( string frame, string field, Int32 index )
        {
            // The bound is sent unquoted, unlike the quoted data limits.
            if( Core.Simulating )
                return;
            Core.IO.Write( String.Format( "TRIG1:USBT:IMAX '{0}','{1}',{2}", frame, field, index ) );
            Core.CheckStatus();
        }

		/// <summary>
		/// Defines the upper end of the searched range of double words.
		///Setting only.
		/// </summary>
		///<param name="frame">
		/// The suffix <m> denotes the frame type. Packet types for USB 3.1 Gen 1 trigger Range USB
		///3.1 Gen 1: 1 to 50
		///</param>
		///<param name="field">
		/// The suffix <k> denotes the field type.
		///Range
		///USB 3.1 Gen 1: 1 to 45
		///</param>
		///<param name="index">
		///Range:
		///USB 3.1 Gen 1: 0 to 2^64-1 Default:
		///00000000b
		///</param>
		public void FrameFieldNumericIndexMax( Int32 frame, Int32 field, Int32 index )
        {
            if( Core.Simulating )
                return;
            // Out-of-range suffixes or a maximum below the minimum are left for the instrument to
            // reject at the status check.
            Core.IO.Write( String.Format( "TRIG1:USBT:FRAM{0}:FLD{1}:IMAX {2}", frame, field, index ) );
            Core.CheckStatus();
        }
    }
}

/*
 * Builds, within the partial CoreEx class, the attribute definition for any id from 5400 to 5499,
 * and throws for every other id. The id is shifted to an offset from 0 to 99, a switch picks the
 * matching case, and that case constructs an Attr and fills Command, InstrModels and, where
 * needed, a range table, an option string, a collection flag or a write callback through an object
 * initializer. Nothing is cached or shared between calls, so each call returns a new object that
 * the caller owns. The cases fall into blocks: trigger and marker, clock, vehicle and location,
 * obscuration, per-satellite multipath, antenna, navigation time, time-conversion parameters and
 * power.
 */
using System;
using System.Collections.Generic;
using IVINET.Internal;

namespace VelreFen.EvteTix
{	
	internal partial class CoreEx : Core
	{
		
		/// <summary>
		/// Returns a fresh Attr for an id in 5400..5499. Each case passes 5400 plus its own label
		/// as the Attr id, so the created object reports the same id the caller asked for. For
		/// example, id 5437 gives offset 37, and case 37 builds Attr 5437. When adding or moving a
		/// case, keep the label and the constructor id in step, because the switch only looks at
		/// the offset and never checks the id passed to the constructor.
		/// </summary>
		Attr _CreateAttr_05400_05499 (Int64 id)
		{
			// Subtracting the base keeps the case labels at 0..99. The result stays Int64, so an
			// id below 5400 yields a negative offset and an id above 5499 yields 100 or more.
			// Neither matches a label, and both reach the default branch. For example, id 5399
			// gives offset -1 and throws.
			var offset = id - 5400;
			// Three constructor shapes appear below. Enumerated settings pass an access mode, a
			// range table's Generic member and an enum default. Scalar, string and list values
			// pass a data type, an access mode and a default. Entries that take no value pass only
			// data type None.
			switch ( offset )
			{
				// Enumerated setting whose value set comes from EvteTix_rngSMUTriggerSour.Generic
				// and whose default is SMUTriggerSour.Internal. Like every enumerated case here,
				// it gives no AttrDataType argument.
				case 0:
					//name = 'SatNav_GAL_Trigger_Source'
					return new Attr( 5400, "SatNav GAL Trigger Source" , AttrAccess.ReadWrite, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIG:SOUR", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Every Boolean entry in this range defaults to false and sets no range table.
				case 1:
					//name = 'SatNav_GAL_Output_Sync_to_External_Trigger'
					return new Attr( 5401, "SatNav GAL Synchronization Output to External Trigger" , AttrDataType.Boolean, AttrAccess.ReadWrite, false ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Int32 setting with default 32768. It sets no RangeTableRanged, so no range table
				// is attached to it here; compare case 6, which attaches one.
				case 2:
					//name = 'SatNav_GAL_Trigger_Duration'
					return new Attr( 5402, "SatNav GAL Trigger Signal Duration" , AttrDataType.Int32, AttrAccess.ReadWrite, 32768 ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIG:SLEN", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// The template holds a second braced token, {ExternalTrigger}, besides {Path}, so
				// its command text depends on two tokens rather than one.
				case 3:
					//name = 'SatNav_GAL_External_Trigger_Delay'
					return new Attr( 5403, "SatNav GAL External Trigger Delay" , AttrDataType.Int32, AttrAccess.ReadWrite, 0 ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIGger:EXT{ExternalTrigger}:DEL", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Same template shape as case 3 but ending in INH instead of DEL. Both cases
				// default to 0 and set no range table.
				case 4:
					//name = 'SatNav_GAL_External_Trigger_Inhibit'
					return new Attr( 5404, "SatNav GAL External Trigger Inhibit" , AttrDataType.Int32, AttrAccess.ReadWrite, 0 ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIGger:EXT{ExternalTrigger}:INH", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Cases 5 to 12, 14 and 15 all put the {Marker} token after OUTP. Case 13 uses a
				// bare OUTP.
				case 5:
					//name = 'SatNav_GAL_Marker_Mode'
					return new Attr( 5405, "SatNav GAL Marker Mode" , AttrAccess.ReadWrite, EvteTix_rngSatNavMarkerMode.Generic, SatNavMarkerMode.PPS ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIG:OUTP{Marker}:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Integer with default 2, bounded by EvteTix_rngMarkerPulseDivider. The default
				// and the table are given as separate arguments, so editing one leaves the other
				// unchanged.
				case 6:
					//name = 'SatNav_GAL_Marker_Pulse_Divider'
					return new Attr( 5406, "SatNav GAL Marker Pulse Divider" , AttrDataType.Int32, AttrAccess.ReadWrite, 2 ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = EvteTix_rngMarkerPulseDivider, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Read-only query. Every ReadOnly entry in this range has a command ending in '?',
				// and no ReadWrite entry does. Keep that pairing when adding a query.
				case 7:
					//name = 'SatNav_GAL_Marker_Pulse_Freq'
					return new Attr( 5407, "SatNav GAL Marker Pulse Frequency" , AttrDataType.Real64, AttrAccess.ReadOnly, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIG:OUTP{Marker}:PULS:FREQ?", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// String setting whose default is the text "0". It is the only case in this range
				// that sets WriteCallback. Case 24, the other read-write string, sets none.
				case 8:
					//name = 'SatNav_GAL_Marker_Pattern'
					return new Attr( 5408, "SatNav GAL Marker Pattern" , AttrDataType.String, AttrAccess.ReadWrite, "0" ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIG:OUTP{Marker}:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// OFF time here and ON time in case 10 share default 1 and attach no range table.
				case 9:
					//name = 'SatNav_GAL_Marker_Off_Time'
					return new Attr( 5409, "SatNav GAL Marker OFF Time" , AttrDataType.Int32, AttrAccess.ReadWrite, 1 ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIG:OUTP{Marker}:OFFT", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 10:
					//name = 'SatNav_GAL_Marker_On_Time'
					return new Attr( 5410, "SatNav GAL Marker ON Time" , AttrDataType.Int32, AttrAccess.ReadWrite, 1 ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIG:OUTP{Marker}:ONT", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Pulse width is bounded by its own table, EvteTix_rngMarkerPulseWidth, which is
				// distinct from the divider's table in case 6, although both default to small
				// integers.
				case 11:
					//name = 'SatNav_GAL_Marker_Pulse_Width'
					return new Attr( 5411, "SatNav GAL Marker Pulse Width" , AttrDataType.Int32, AttrAccess.ReadWrite, 1 ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIG:OUTP{Marker}:PULS:WIDT", RangeTableRanged = EvteTix_rngMarkerPulseWidth, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 12:
					//name = 'SatNav_GAL_Marker_Delay'
					return new Attr( 5412, "SatNav GAL Marker Delay" , AttrDataType.Int32, AttrAccess.ReadWrite, 0 ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIG:OUTP{Marker}:DEL", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Unlike cases 12, 14 and 15, this template has no {Marker} token, so its command
				// text does not vary with a marker.
				case 13:
					//name = 'SatNav_GAL_Fix_Marker_Delay'
					return new Attr( 5413, "SatNav GAL Fix Marker Delay To Current Range" , AttrDataType.Boolean, AttrAccess.ReadWrite, false ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIG:OUTP:DEL:FIX", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Cases 14 and 15 are read-only limit queries, with defaults 2000 and 0, and both
				// carry {Marker} in their templates.
				case 14:
					//name = 'SatNav_GAL_Fixed_Marker_Delay_Max'
					return new Attr( 5414, "SatNav GAL Fixed Marker Delay Maximum" , AttrDataType.Int32, AttrAccess.ReadOnly, 2000 ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIG:OUTP{Marker}:DEL:MAX?", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 15:
					//name = 'SatNav_GAL_Fixed_Marker_Delay_Min'
					return new Attr( 5415, "SatNav GAL Fixed Marker Delay Minimum" , AttrDataType.Int32, AttrAccess.ReadOnly, 0 ) 
						 {Command = "SOUR{Path}:BB:GAL:TRIG:OUTP{Marker}:DEL:MIN?", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Clock synchronization pairs EvteTix_rngClockSynchronisationMode.Generic with the
				// SynchronisationMode enum, defaulting to None.
				case 16:
					//name = 'SatNav_GAL_Clock_Synchronization_Mode'
					return new Attr( 5416, "SatNav GAL Clock Synchronization Mode" , AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None ) 
						 {Command = "SOUR{Path}:BB:GAL:CLOC:SYNC:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 17:
					//name = 'SatNav_GAL_Clock_Source'
					return new Attr( 5417, "SatNav GAL Clock Source" , AttrAccess.ReadWrite, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal ) 
						 {Command = "SOUR{Path}:BB:GALileo:CLOC:SOUR", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 18:
					//name = 'SatNav_GAL_Clock_Behavior'
					return new Attr( 5418, "SatNav GAL Clock Mode" , AttrAccess.ReadWrite, EvteTix_rngSatNavClockMode.Generic, SatNavClockMode.Chip ) 
						 {Command = "SOUR{Path}:BB:GAL:CLOC:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Integer with default 4, bounded by EvteTix_rngClockMultiplier.
				case 19:
					//name = 'SatNav_GAL_Chip_Clock_Multiplier'
					return new Attr( 5419, "SatNav GAL Chip Clock Multiplier" , AttrDataType.Int32, AttrAccess.ReadWrite, 4 ) 
						 {Command = "SOUR{Path}:BB:GAL:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Enumerated setting with default SatNavVehicleType.HIL. It sets no InstrOptions,
				// like the rest of the entries from case 0 to case 24.
				case 20:
					//name = 'SatNav_GAL_Vehicle_Type'
					return new Attr( 5420, "SatNav GAL User Environment Vehicle Type" , AttrAccess.ReadWrite, EvteTix_rngSatNavVehicleType.Generic, SatNavVehicleType.HIL ) 
						 {Command = "SOUR{Path}:BB:GAL:VEH:TYPE", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Cases 21 to 23, 40 to 43 and 72 to 74 are list queries. Each one sets
				// DataTypeCollection = true, passes a one-element string array as its default, is
				// ReadOnly and uses a command ending in '?'.
				case 21:
					//name = 'SatNav_GAL_Predefined_Catalog'
					return new Attr( 5421, "SatNav GAL User Environment Vehicle Predefined Catalog" , AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"} ) 
						 {Command = "SOUR{Path}:BB:GAL:VEH:CAT:PRED?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 22:
					//name = 'SatNav_GAL_User_Catalog'
					return new Attr( 5422, "SatNav GAL User Environment Vehicle User Catalog" , AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"} ) 
						 {Command = "SOUR{Path}:BB:GAL:VEH:CAT:USER?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 23:
					//name = 'SatNav_GAL_Loc_Catalog'
					return new Attr( 5423, "SatNav GAL Loc Catalog" , AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"} ) 
						 {Command = "SOUR{Path}:BB:GAL:LOC:CAT?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Read-write string with default "select", with no callback and no range table.
				case 24:
					//name = 'SatNav_GAL_Loc_Select'
					return new Attr( 5424, "SatNav GAL Loc Select" , AttrDataType.String, AttrAccess.ReadWrite, "select" ) 
						 {Command = "SOUR{Path}:BB:GAL:LOC", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Yaw, pitch, roll and start roll angle (cases 25, 27, 29 and 31) all reuse
				// EvteTix_rngARBTsignalPhase and carry "(K103)". The FMOT flags in cases 26 and 28
				// set no InstrOptions.
				case 25:
					//name = 'SatNav_GAL_Loc_Yaw'
					return new Attr( 5425, "SatNav GAL Loc Yaw" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:LOC:YAW", RangeTableRanged = EvteTix_rngARBTsignalPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K103)"};
				case 26:
					//name = 'SatNav_GAL_Loc_From_Motion_Yaw'
					return new Attr( 5426, "SatNav GAL Loc From Motion Yaw" , AttrDataType.Boolean, AttrAccess.ReadWrite, false ) 
						 {Command = "SOUR{Path}:BB:GAL:LOC:YAW:FMOT", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 27:
					//name = 'SatNav_GAL_Loc_Pitch'
					return new Attr( 5427, "SatNav GAL Loc Pitch" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:LOC:PITC", RangeTableRanged = EvteTix_rngARBTsignalPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K103)"};
				case 28:
					//name = 'SatNav_GAL_Loc_From_Motion_Pitch'
					return new Attr( 5428, "SatNav GAL Loc From Motion Pitch" , AttrDataType.Boolean, AttrAccess.ReadWrite, false ) 
						 {Command = "SOUR{Path}:BB:GAL:LOC:PITC:FMOT", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 29:
					//name = 'SatNav_GAL_Loc_Roll'
					return new Attr( 5429, "SatNav GAL Loc Roll" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:LOC:ROLL", RangeTableRanged = EvteTix_rngARBTsignalPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K103)"};
				// Constant rate also carries "(K103)" but is bounded by EvteTix_rngIMPDelay rather
				// than the angle table shared by cases 25, 27, 29 and 31.
				case 30:
					//name = 'SatNav_GAL_Loc_Constant_Rate'
					return new Attr( 5430, "SatNav GAL Loc Constant Rate" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GALileo:LOC:SPIN:RATE", RangeTableRanged = EvteTix_rngIMPDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K103)"};
				case 31:
					//name = 'SatNav_GAL_Loc_Start_Roll_Angle'
					return new Attr( 5431, "SatNav GAL Loc Start Roll Angle" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:LOC:SPIN:SR", RangeTableRanged = EvteTix_rngARBTsignalPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K103)"};
				// Carries "(K92)", the same option string set on the multipath cases 48 to 71 and
				// on case 83.
				case 32:
					//name = 'SatNav_GAL_Loc_Smooth_Movement'
					return new Attr( 5432, "SatNav GAL Loc Smooth Movement" , AttrDataType.Boolean, AttrAccess.ReadWrite, false ) 
						 {Command = "SOUR{Path}:BB:GAL:LOC:SMOV", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				// Every case from 33 to 47 carries "(K101)" in InstrOptions. The enumerated ones
				// are cases 33 to 35, each with its own range table and enum default.
				case 33:
					//name = 'SatNav_GAL_Obscuration_Mode'
					return new Attr( 5433, "SatNav GAL Obscuration Type" , AttrAccess.ReadWrite, EvteTix_rngSatNavObscurationType.Generic, ObscurationType.User ) 
						 {Command = "SOUR{Path}:BB:GAL:OBSC:TYPE", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 34:
					//name = 'SatNav_GAL_Obscuration_Near_Environment'
					return new Attr( 5434, "SatNav GAL Obscuration Near Environment" , AttrAccess.ReadWrite, EvteTix_rngSatNavObscurationEnvironment.Generic, SatNavObscurationEnvironment.LineOfSight ) 
						 {Command = "SOUR{Path}:BB:GAL:OBSC:ENV", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 35:
					//name = 'SatNav_GAL_Obscuration_Physical_Model'
					return new Attr( 5435, "SatNav GAL Obscuration Physical Model" , AttrAccess.ReadWrite, EvteTix_rngSatNavObscurationPhysicalModel.Generic, ObscurationPhysicalModel.OMPath ) 
						 {Command = "SOUR{Path}:BB:GAL:OBSC:PMOD", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				// The X and Y offsets share EvteTix_rngObscurationReceiverOffset. The height
				// offset in case 38 uses the separate EvteTix_rngObscurationReceiverOffsetHeight
				// table.
				case 36:
					//name = 'SatNav_GAL_Obscuration_Receiver_Offset_X'
					return new Attr( 5436, "SatNav GAL Obscuration Receiver Offset X" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:OBSC:VOBS:ROFF:X", RangeTableRanged = EvteTix_rngObscurationReceiverOffset, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 37:
					//name = 'SatNav_GAL_Obscuration_Receiver_Offset_Y'
					return new Attr( 5437, "SatNav GAL Obscuration Receiver Offset Y" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:OBSC:VOBS:ROFF:Y", RangeTableRanged = EvteTix_rngObscurationReceiverOffset, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 38:
					//name = 'SatNav_GAL_Obscuration_Receiver_Height_Offset'
					return new Attr( 5438, "SatNav GAL Obscuration Receiver Height Offset" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:OBSC:VOBS:ROFF:HEIG", RangeTableRanged = EvteTix_rngObscurationReceiverOffsetHeight, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 39:
					//name = 'SatNav_GAL_Obscuration_Map_Orientation'
					return new Attr( 5439, "SatNav GAL Obscuration Map Orientation" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:OBSC:VOBS:ROFF:MOR", RangeTableRanged = EvteTix_rngMCCWPowerStep, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				// Obstacle and roadside catalogs come in predefined and user pairs (cases 40 to
				// 43). They differ only in the VOBS or RPL segment and the PRED? or USER? leaf.
				case 40:
					//name = 'SatNav_GAL_Obscuration_Obstacles_Predefined_Catalog'
					return new Attr( 5440, "SatNav GAL Obscuration Obstacles Predefined Catalog" , AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"} ) 
						 {Command = "SOUR{Path}:BB:GAL:OBSC:VOBS:CAT:PRED?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 41:
					//name = 'SatNav_GAL_Obscuration_Roadside_Predefined_Catalog'
					return new Attr( 5441, "SatNav GAL Obscuration Roadside Predefined Catalog" , AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"} ) 
						 {Command = "SOUR{Path}:BB:GAL:OBSC:RPL:CAT:PRED?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 42:
					//name = 'SatNav_GAL_Obscuration_Obstacles_User_Catalog'
					return new Attr( 5442, "SatNav GAL Obscuration Obstacles User Catalog" , AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"} ) 
						 {Command = "SOUR{Path}:BB:GAL:OBSC:VOBS:CAT:USER?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 43:
					//name = 'SatNav_GAL_Obscuration_Roadside_User_Catalog'
					return new Attr( 5443, "SatNav GAL Obscuration Roadside User Catalog" , AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"} ) 
						 {Command = "SOUR{Path}:BB:GAL:OBSC:RPL:CAT:USER?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				// Data type None with no access mode and no default, so the constructor gets only
				// an id, a name and a type. Cases 45 and 80 use the same shape. Cases 44 to 47 all
				// carry the {Area} token.
				case 44:
					//name = 'SatNav_GAL_Obscuration_Area__Insert'
					return new Attr( 5444, "SatNav GAL Obscuration Area Insert" , AttrDataType.None ) 
						 {Command = "SOUR{Path}:BB:GAL:OBSC:FULL:AREA{Area}:INS", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 45:
					//name = 'SatNav_GAL_Obscuration_Area__Delete'
					return new Attr( 5445, "SatNav GAL Obscuration Area Delete" , AttrDataType.None ) 
						 {Command = "SOUR{Path}:BB:GAL:OBSC:FULL:AREA{Area}:DEL", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				// Area reference and area length (cases 46 and 47) are Real64 values with their
				// own range tables. The length defaults to 0.1, whereas most Real64 entries here
				// default to 0.0.
				case 46:
					//name = 'SatNav_GAL_Obscuration_Area__Reference'
					return new Attr( 5446, "SatNav GAL Obscuration Area Reference" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:OBSC:FULL:AREA{Area}:REF", RangeTableRanged = EvteTix_rngSatNavObscurationAreaReference, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 47:
					//name = 'SatNav_GAL_Obscuration_Area__Length'
					return new Attr( 5447, "SatNav GAL Obscuration Area Length" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.1 ) 
						 {Command = "SOUR{Path}:BB:GAL:OBSC:FULL:AREA{Area}:LENG", RangeTableRanged = EvteTix_rngSatNavObscurationAreaLength, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				// Cases 48 to 71 form six groups of four, always in the order GPS, GAL, GLON,
				// BEID. The quantities are enabled, tap count, carrier phase, Doppler shift, power
				// and delay, so offset = 48 + 4·group + system. For example, id 5462 gives offset
				// 62 = 48 + 4·3 + 2, which is the GLON Doppler shift. The //name lines repeat
				// within a group, so only the constructor id and display name tell the four apart.
				case 48:
					//name = 'SatNav_GAL_Mpath_Enabled'
					return new Attr( 5448, "SatNav GAL Mpath Enabled GPS" , AttrDataType.Boolean, AttrAccess.ReadWrite, false ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GPS:MPAT:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 49:
					//name = 'SatNav_GAL_Mpath_Enabled'
					return new Attr( 5449, "SatNav GAL Mpath Enabled GALILEO" , AttrDataType.Boolean, AttrAccess.ReadWrite, false ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:MPAT:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 50:
					//name = 'SatNav_GAL_Mpath_Enabled'
					return new Attr( 5450, "SatNav GAL Mpath Enabled GLONASS" , AttrDataType.Boolean, AttrAccess.ReadWrite, false ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GLON:MPAT:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 51:
					//name = 'SatNav_GAL_Mpath_Enabled'
					return new Attr( 5451, "SatNav GAL Mpath Enabled BeiDou" , AttrDataType.Boolean, AttrAccess.ReadWrite, false ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:BEID:MPAT:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				// Tap count templates end in TAP:COUN and have no {SatNavTap} token. Cases 56 to
				// 71 address TAP{SatNavTap}, so they carry three braced tokens: {Path},
				// {SatNavSVID} and {SatNavTap}.
				case 52:
					//name = 'SatNav_GAL_Mpath_Taps'
					return new Attr( 5452, "SatNav GAL Mpath Tap GPS" , AttrDataType.Int32, AttrAccess.ReadWrite, 1 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GPS:MPAT:TAP:COUN", RangeTableRanged = EvteTix_rngSatNavTap, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 53:
					//name = 'SatNav_GAL_Mpath_Taps'
					return new Attr( 5453, "SatNav GAL Mpath Tap GALILEO" , AttrDataType.Int32, AttrAccess.ReadWrite, 1 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:MPAT:TAP:COUN", RangeTableRanged = EvteTix_rngSatNavTap, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 54:
					//name = 'SatNav_GAL_Mpath_Taps'
					return new Attr( 5454, "SatNav GAL Mpath Tap GLONASS" , AttrDataType.Int32, AttrAccess.ReadWrite, 1 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GLON:MPAT:TAP:COUN", RangeTableRanged = EvteTix_rngSatNavTap, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 55:
					//name = 'SatNav_GAL_Mpath_Taps'
					return new Attr( 5455, "SatNav GAL Mpath Tap BeiDou" , AttrDataType.Int32, AttrAccess.ReadWrite, 1 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:BEID:MPAT:TAP:COUN", RangeTableRanged = EvteTix_rngSatNavTap, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				// From here to case 71, each quantity uses one range table shared by its four
				// system variants: EvteTix_rngSatNavMpathCPhase, EvteTix_rngSatNavDopplerShift,
				// EvteTix_rngSatNavPower and EvteTix_rngSatNavDelay.
				case 56:
					//name = 'SatNav_GAL_Mpath_Carrier_Phase'
					return new Attr( 5456, "SatNav GAL Mpath Carrier Phase GPS" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:CPH", RangeTableRanged = EvteTix_rngSatNavMpathCPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 57:
					//name = 'SatNav_GAL_Mpath_Carrier_Phase'
					return new Attr( 5457, "SatNav GAL Mpath Carrier Phase GALILEO" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:CPH", RangeTableRanged = EvteTix_rngSatNavMpathCPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 58:
					//name = 'SatNav_GAL_Mpath_Carrier_Phase'
					return new Attr( 5458, "SatNav GAL Mpath Carrier Phase GLONASS" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:CPH", RangeTableRanged = EvteTix_rngSatNavMpathCPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 59:
					//name = 'SatNav_GAL_Mpath_Carrier_Phase'
					return new Attr( 5459, "SatNav GAL Mpath Carrier Phase BeiDou" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:CPH", RangeTableRanged = EvteTix_rngSatNavMpathCPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 60:
					//name = 'SatNav_GAL_Mpath_Doppler_Shift'
					return new Attr( 5460, "SatNav GAL Mpath Doppler Shift GPS" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:DSH", RangeTableRanged = EvteTix_rngSatNavDopplerShift, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 61:
					//name = 'SatNav_GAL_Mpath_Doppler_Shift'
					return new Attr( 5461, "SatNav GAL Mpath Doppler Shift GALILEO" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:DSH", RangeTableRanged = EvteTix_rngSatNavDopplerShift, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 62:
					//name = 'SatNav_GAL_Mpath_Doppler_Shift'
					return new Attr( 5462, "SatNav GAL Mpath Doppler Shift GLONASS" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:DSH", RangeTableRanged = EvteTix_rngSatNavDopplerShift, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 63:
					//name = 'SatNav_GAL_Mpath_Doppler_Shift'
					return new Attr( 5463, "SatNav GAL Mpath Doppler Shift BeiDou" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:DSH", RangeTableRanged = EvteTix_rngSatNavDopplerShift, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				// Power entries default to 0.0 and end in POW.
				case 64:
					//name = 'SatNav_GAL_Mpath_Power'
					return new Attr( 5464, "SatNav GAL Mpath Power GPS" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:POW", RangeTableRanged = EvteTix_rngSatNavPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 65:
					//name = 'SatNav_GAL_Mpath_Power'
					return new Attr( 5465, "SatNav GAL Mpath Power GALILEO" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:POW", RangeTableRanged = EvteTix_rngSatNavPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 66:
					//name = 'SatNav_GAL_Mpath_Power'
					return new Attr( 5466, "SatNav GAL Mpath Power GLONASS" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:POW", RangeTableRanged = EvteTix_rngSatNavPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 67:
					//name = 'SatNav_GAL_Mpath_Power'
					return new Attr( 5467, "SatNav GAL Mpath Power BeiDou" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:POW", RangeTableRanged = EvteTix_rngSatNavPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				// The delay entries end their templates in TSH rather than DEL, unlike the trigger
				// and marker delays above.
				case 68:
					//name = 'SatNav_GAL_Mpath_Delay'
					return new Attr( 5468, "SatNav GAL Mpath Delay GPS" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:TSH", RangeTableRanged = EvteTix_rngSatNavDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 69:
					//name = 'SatNav_GAL_Mpath_Delay'
					return new Attr( 5469, "SatNav GAL Mpath Delay GALILEO" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:TSH", RangeTableRanged = EvteTix_rngSatNavDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 70:
					//name = 'SatNav_GAL_Mpath_Delay'
					return new Attr( 5470, "SatNav GAL Mpath Delay GLONASS" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:TSH", RangeTableRanged = EvteTix_rngSatNavDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 71:
					//name = 'SatNav_GAL_Mpath_Delay'
					return new Attr( 5471, "SatNav GAL Mpath Delay BeiDou" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:TSH", RangeTableRanged = EvteTix_rngSatNavDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				// Antenna cases 72 to 75 carry "(K102)". Case 74 returns a list the same way the
				// catalogs do, and case 75 is a read-write Int32 with default 0 and no range
				// table.
				case 72:
					//name = 'SatNav_GAL_Antenna_Predefined_Catalog'
					return new Attr( 5472, "SatNav GAL Antenna Predefined Catalog" , AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"} ) 
						 {Command = "SOUR{Path}:BB:GAL:APAT:CAT:PRED?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K102)"};
				case 73:
					//name = 'SatNav_GAL_Antenna_User_Catalog'
					return new Attr( 5473, "SatNav GAL Antenna User Catalog" , AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"} ) 
						 {Command = "SOUR{Path}:BB:GAL:APAT:CAT:USER?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K102)"};
				case 74:
					//name = 'SatNav_GAL_Antenna_List'
					return new Attr( 5474, "SatNav GAL Antenna List" , AttrDataType.String, AttrAccess.ReadOnly, new string[]{"list"} ) 
						 {Command = "SOUR{Path}:BB:GAL:APAT:ANT:LIST?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K102)"};
				case 75:
					//name = 'SatNav_GAL_Antenna_ID'
					return new Attr( 5475, "SatNav GAL Antenna ID" , AttrDataType.Int32, AttrAccess.ReadWrite, 0 ) 
						 {Command = "SOUR{Path}:BB:GAL:APAT:ANT:ID", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K102)"};
				// Navigation source uses the GPSDataSource enum with its range table and defaults
				// to RealNavigationData.
				case 76:
					//name = 'SatNav_GAL_Navigation_Data_Source'
					return new Attr( 5476, "SatNav GAL Navigation Data Source" , AttrAccess.ReadWrite, EvteTix_rngGPSDataSource.Generic, GPSDataSource.RealNavigationData ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:DATA", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// The system time basis pairs EvteTix_rngADGTimeBasis.Generic with
				// ADGTimeBasis.UTC.
				case 77:
					//name = 'SatNav_GAL_Navigation_System_Time'
					return new Attr( 5477, "SatNav GAL Navigation System Time" , AttrAccess.ReadWrite, EvteTix_rngADGTimeBasis.Generic, ADGTimeBasis.UTC ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:SIM:TBAS", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Week number defaults to 1702 and has no range table. Time of week in case 79 is
				// a Real64 bounded by EvteTix_rngSatNavSimulationStart.
				case 78:
					//name = 'SatNav_GAL_Navigation_Week_Number'
					return new Attr( 5478, "SatNav GAL Navigation Week Number" , AttrDataType.Int32, AttrAccess.ReadWrite, 1702 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:SIM:WNUM", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 79:
					//name = 'SatNav_GAL_Navigation_Time_Of_Week'
					return new Attr( 5479, "SatNav GAL Navigation Time Of Week" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:SIM:TOW", RangeTableRanged = EvteTix_rngSatNavSimulationStart, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Cases 80 to 83 share the TCON:LEAP path. Case 80 takes no value, like cases 44
				// and 45.
				case 80:
					//name = 'SatNav_GAL_Tcon_Leap_Second'
					return new Attr( 5480, "SatNav GAL TCON Leap Second Synchronize" , AttrDataType.None ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:LEAP:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Current leap second is an Int32 defaulting to 15 and has a range table attached.
				// Case 82 is its Boolean companion.
				case 81:
					//name = 'SatNav_GAL_Tcon_Leap_Second'
					return new Attr( 5481, "SatNav GAL TCON Leap Second Current" , AttrDataType.Int32, AttrAccess.ReadWrite, 15 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:LEAP:SEC", RangeTableRanged = EvteTix_rngEUTRANumberofRBs, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 82:
					//name = 'SatNav_GAL_Tcon_Leap_Second'
					return new Attr( 5482, "SatNav GAL TCON Leap Second Simulate Transition" , AttrDataType.Boolean, AttrAccess.ReadWrite, false ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:LEAP:SLST", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Read-only string query with default "date". It is the only TCON entry in this
				// range that carries "(K92)".
				case 83:
					//name = 'SatNav_GAL_Tcon_Leap_Second'
					return new Attr( 5483, "SatNav GAL TCON UTC Reference Date" , AttrDataType.String, AttrAccess.ReadOnly, "date" ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:LEAP:DATE?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				// UTC A0 and A1 (cases 84 and 85) are Real64 values, each with its own range
				// table.
				case 84:
					//name = 'SatNav_GAL_Tcon_Ai'
					return new Attr( 5484, "SatNav GAL TCON UTC A0" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:UTCS:AZER", RangeTableRanged = EvteTix_rngSatNavai1, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 85:
					//name = 'SatNav_GAL_Tcon_Ai'
					return new Attr( 5485, "SatNav GAL TCON UTC A1" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:UTCS:AONE", RangeTableRanged = EvteTix_rngGGNMESBGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Cases 86 to 97 come in groups of three in GPS, GAL, GLON order, with no BEID
				// variant. The groups are A0 (86–88, Int32 with no range table), A1 (89–91,
				// Real64), T ot (92–94) and WN ot (95–97). For example, id 5494 gives offset 94 =
				// 86 + 3·2 + 2, which is the GLON T ot.
				case 86:
					//name = 'SatNav_GAL_Tcon_Ai'
					return new Attr( 5486, "SatNav GAL TCON Parameters A0 GPS" , AttrDataType.Int32, AttrAccess.ReadWrite, 0 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:GPS:AZER", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 87:
					//name = 'SatNav_GAL_Tcon_Ai'
					return new Attr( 5487, "SatNav GAL TCON Parameters A0 GALILEO" , AttrDataType.Int32, AttrAccess.ReadWrite, 0 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:GAL:AZER", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 88:
					//name = 'SatNav_GAL_Tcon_Ai'
					return new Attr( 5488, "SatNav GAL TCON Parameters A0 GLONASS" , AttrDataType.Int32, AttrAccess.ReadWrite, 0 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:GLON:AZER", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// All three A1 entries share EvteTix_rngGPSNMESOMEGADOT and default to 0.0.
				case 89:
					//name = 'SatNav_GAL_Tcon_NSR'
					return new Attr( 5489, "SatNav GAL TCON Parameters A1 GPS" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:GPS:AONE", RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 90:
					//name = 'SatNav_GAL_Tcon_NSR'
					return new Attr( 5490, "SatNav GAL TCON Parameters A1 GALILEO" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:GAL:AONE", RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 91:
					//name = 'SatNav_GAL_Tcon_NSR'
					return new Attr( 5491, "SatNav GAL TCON Parameters A1 GLONASS" , AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:GLON:AONE", RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// The T ot and WN ot entries, cases 92 to 97, all use
				// EvteTix_rngEUTRADLMBSFNAIAreaID and default to 0.
				case 92:
					//name = 'SatNav_GAL_Ai'
					return new Attr( 5492, "SatNav GAL TCON Parameters T ot GPS" , AttrDataType.Int32, AttrAccess.ReadWrite, 0 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:GPS:TOT", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 93:
					//name = 'SatNav_GAL_Ai'
					return new Attr( 5493, "SatNav GAL TCON Parameters T ot GALILEO" , AttrDataType.Int32, AttrAccess.ReadWrite, 0 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:GAL:TOT", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 94:
					//name = 'SatNav_GAL_Ai'
					return new Attr( 5494, "SatNav GAL TCON Parameters T ot GLONASS" , AttrDataType.Int32, AttrAccess.ReadWrite, 0 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:GLON:TOT", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 95:
					//name = 'SatNav_GAL_Tcon_Ai'
					return new Attr( 5495, "SatNav GAL TCON Parameters WN ot GPS" , AttrDataType.Int32, AttrAccess.ReadWrite, 0 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:GPS:WNOT", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 96:
					//name = 'SatNav_GAL_Tcon_Ai'
					return new Attr( 5496, "SatNav GAL TCON Parameters WN ot GALILEO" , AttrDataType.Int32, AttrAccess.ReadWrite, 0 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:GAL:WNOT", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 97:
					//name = 'SatNav_GAL_Tcon_Ai'
					return new Attr( 5497, "SatNav GAL TCON Parameters WN ot GLONASS" , AttrDataType.Int32, AttrAccess.ReadWrite, 0 ) 
						 {Command = "SOUR{Path}:BB:GAL:NAV:TCON:GLON:WNOT", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Power mode is an enumerated setting that defaults to SatNavPowerMode.User.
				case 98:
					//name = 'SatNav_GAL_Power_Mode'
					return new Attr( 5498, "SatNav GAL Sat Power Mode" , AttrAccess.ReadWrite, EvteTix_rngSatNavPowerMode.Generic, SatNavPowerMode.User ) 
						 {Command = "SOUR{Path}:BB:GAL:POW:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// The last id this method builds is 5499. It defaults to -30.0 and is bounded by
				// EvteTix_rngSatNavPowerReference. An id of 5500 gives offset 100 and falls
				// through to the default branch.
				case 99:
					//name = 'SatNav_GAL_Reference_Power'
					return new Attr( 5499, "SatNav GAL Sat Reference Power" , AttrDataType.Real64, AttrAccess.ReadWrite, -30.0 ) 
						 {Command = "SOUR{Path}:BB:GAL:POW:REF", RangeTableRanged = EvteTix_rngSatNavPowerReference, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				default:
					// Any offset outside 0..99 lands here. The message names the method and the
					// requested id, not the offset, so id 5500 reports 5500. The thrown type is
					// the base System.Exception, so a handler that filters on a narrower exception
					// type will not catch it.
					throw new System.Exception(string.Format("_CreateAttr_05400_05499: Unknown attribute ID {0}", id));
			}
		}

	}
}

/*
 * Builds one IVINET.Internal.Attr descriptor for each attribute ID from 5900 through 5999 in the
 * partial class CoreEx, which derives from IVINET.Internal.Core. Every descriptor bundles an ID, a
 * display name, a value type, an access mode, a default value, a command template under the
 * SOUR{Path}:BB:BEID: subtree and the same five-model InstrModels list. Some descriptors also
 * carry a range table, a collection flag or an option string. The single method subtracts 5900
 * from the requested ID and switches on the offset, so 5900 plus each case label always equals the
 * ID literal handed to the constructor. Any ID outside the block falls through the switch and
 * raises an exception.
 */
using System;
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
		/// <summary>
		/// Returns a new Attr object on every call and keeps no cache, so two calls with the same
		/// id give equal but separate objects. The id arrives as a long, but each constructor
		/// receives an int literal written into the case, so the caller's value is never narrowed.
		/// For example, id 5933 gives offset 33, which builds the area length attribute with
		/// default 0.1.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_05900_05999(long id)
		{
			// The subtraction turns IDs 5900..5999 into offsets 0..99. For example, 5962 - 5900 =
			// 62 selects the navigation data source. Only those hundred IDs can reach a case,
			// because each offset maps back to exactly one id. Every other value, including
			// negative ids, gives an offset outside 0..99 and drops through to the throw at the
			// end.
			switch (id - 5900) 
			{
				// Cases 0 and 1 are read-only queries whose command ends in '?'. In this block
				// every ReadOnly attribute is paired with a '?' command. Their templates carry a
				// {Marker} slot as well as {Path}, so they address one marker output at a time.
				// Their Int32 defaults are 2000 and 0.
				case 0:
					return new IVINET.Internal.Attr((int) 5900, "SatNav BeiDou Fixed Marker Delay Maximum", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadOnly, 2000)  {Command = "SOUR{Path}:BB:BEID:TRIG:OUTP{Marker}:DEL:MAX?", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 1:
					return new IVINET.Internal.Attr((int) 5901, "SatNav BeiDou Fixed Marker Delay Minimum", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadOnly, 0)  {Command = "SOUR{Path}:BB:BEID:TRIG:OUTP{Marker}:DEL:MIN?", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 2:
					// Enumerated settings use the constructor overload that has no AttrDataType
					// argument. The range table's Generic member supplies the allowed values, and
					// the enum literal after it is the default, here SynchronisationMode.None.
					// Cases 3, 4, 6, 19 to 21, 62, 63, 88 and 92 follow the same pattern.
					return new IVINET.Internal.Attr((int) 5902, "SatNav BeiDou Clock Synchronization Mode" ,IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None )  {Command = "SOUR{Path}:BB:BEID:CLOC:SYNC:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 3:
					// The clock source defaults to SMUClockSource.Internal. Its values come from
					// its own range table, not from the one used by the synchronisation mode
					// above.
					return new IVINET.Internal.Attr((int) 5903, "SatNav BeiDou Clock Source" ,IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal )  {Command = "SOUR{Path}:BB:BEID:CLOC:SOUR", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 4:
					// The clock mode defaults to SatNavClockMode.Chip. The next case, the
					// multiplier, applies to this chip clock.
					return new IVINET.Internal.Attr((int) 5904, "SatNav BeiDou Clock Mode" ,IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavClockMode.Generic, SatNavClockMode.Chip )  {Command = "SOUR{Path}:BB:BEID:CLOC:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				// Unlike cases 2 to 4, the multiplier is a plain Int32. Its limits come from
				// RangeTableRanged, not from an enum range table.
				case 5:
					// Default 4 must lie inside EvteTix_rngClockMultiplier, or the initial value
					// would fail its own range check.
					return new IVINET.Internal.Attr((int) 5905, "SatNav BeiDou Chip Clock Multiplier", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 4)  {Command = "SOUR{Path}:BB:BEID:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 6:
					// The vehicle type defaults to SatNavVehicleType.HIL. The two catalog queries
					// that follow list the vehicle files on the instrument.
					return new IVINET.Internal.Attr((int) 5906, "SatNav BeiDou User Environment Vehicle Type" ,IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavVehicleType.Generic, SatNavVehicleType.HIL )  {Command = "SOUR{Path}:BB:BEID:VEH:TYPE", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 7:
					// Catalog attributes return string lists. DataTypeCollection = true marks the
					// value as a collection, and the default is the one-element array {"catalog"}.
					// Cases 8, 9, 26 to 29, 58 and 59 use the same shape, and case 60 differs only
					// in its default {"list"}.
					return new IVINET.Internal.Attr((int) 5907, "SatNav BeiDou User Environment Vehicle Predefined Catalog", IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"})  {Command = "SOUR{Path}:BB:BEID:VEH:CAT:PRED?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 8:
					return new IVINET.Internal.Attr((int) 5908, "SatNav BeiDou User Environment Vehicle User Catalog", IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"})  {Command = "SOUR{Path}:BB:BEID:VEH:CAT:USER?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 9:
					// The location catalog has no option string, unlike the yaw, pitch, roll and
					// spin entries below, which all require "(K103)".
					return new IVINET.Internal.Attr((int) 5909, "SatNav BeiDou Loc Catalog", IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"})  {Command = "SOUR{Path}:BB:BEID:LOC:CAT?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 10:
					// Loc Select is the only WriteOnly attribute in this block. Its command has no
					// '?' form, its type is String and its default is "select".
					return new IVINET.Internal.Attr((int) 5910, "SatNav BeiDou Loc Select", IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.WriteOnly, "select")  {Command = "SOUR{Path}:BB:BEID:LOC", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 11:
					// Yaw, pitch, roll and start roll angle (cases 11, 13, 15 and 17) are Real64
					// values that share one range table and the option string "(K103)". Each
					// default is 0.0.
					return new IVINET.Internal.Attr((int) 5911, "SatNav BeiDou Loc Yaw", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:LOC:YAW", RangeTableRanged = EvteTix_rngARBTsignalPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K103)"};
				case 12:
					// The FMOT Booleans in cases 12 and 14 pair with yaw and pitch only. No such
					// flag exists for roll. Unlike the angles themselves, these flags carry no
					// option string.
					return new IVINET.Internal.Attr((int) 5912, "SatNav BeiDou Loc From Motion Yaw", IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite, false)  {Command = "SOUR{Path}:BB:BEID:LOC:YAW:FMOT", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 13:
					return new IVINET.Internal.Attr((int) 5913, "SatNav BeiDou Loc Pitch", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:LOC:PITC", RangeTableRanged = EvteTix_rngARBTsignalPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K103)"};
				case 14:
					return new IVINET.Internal.Attr((int) 5914, "SatNav BeiDou Loc From Motion Pitch", IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite, false)  {Command = "SOUR{Path}:BB:BEID:LOC:PITC:FMOT", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 15:
					return new IVINET.Internal.Attr((int) 5915, "SatNav BeiDou Loc Roll", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:LOC:ROLL", RangeTableRanged = EvteTix_rngARBTsignalPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K103)"};
				case 16:
					// The spin rate under LOC:SPIN uses a different range table from the angle
					// attributes. It pairs with the start roll angle in case 17, which goes back
					// to the angle table.
					return new IVINET.Internal.Attr((int) 5916, "SatNav BeiDou Loc Constant Rate", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:LOC:SPIN:RATE", RangeTableRanged = EvteTix_rngIMPDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K103)"};
				case 17:
					return new IVINET.Internal.Attr((int) 5917, "SatNav BeiDou Loc Start Roll Angle", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:LOC:SPIN:SR", RangeTableRanged = EvteTix_rngARBTsignalPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K103)"};
				case 18:
					// Smooth movement is the only location setting that carries "(K92)" instead of
					// "(K103)". The multipath block from case 34 onward uses the same option
					// string.
					return new IVINET.Internal.Attr((int) 5918, "SatNav BeiDou Loc Smooth Movement", IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite, false)  {Command = "SOUR{Path}:BB:BEID:LOC:SMOV", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 19:
					// Every obscuration attribute from case 19 through case 33 carries the option
					// string "(K101)". The type, near environment and physical model are
					// enumerations, with defaults User, LineOfSight and OMPath.
					return new IVINET.Internal.Attr((int) 5919, "SatNav BeiDou Obscuration Type" ,IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavObscurationType.Generic, ObscurationType.User )  {Command = "SOUR{Path}:BB:BEID:OBSC:TYPE", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 20:
					return new IVINET.Internal.Attr((int) 5920, "SatNav BeiDou Obscuration Near Environment" ,IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavObscurationEnvironment.Generic, SatNavObscurationEnvironment.LineOfSight )  {Command = "SOUR{Path}:BB:BEID:OBSC:ENV", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 21:
					return new IVINET.Internal.Attr((int) 5921, "SatNav BeiDou Obscuration Physical Model" ,IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavObscurationPhysicalModel.Generic, ObscurationPhysicalModel.OMPath )  {Command = "SOUR{Path}:BB:BEID:OBSC:PMOD", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 22:
					// The X and Y receiver offsets share one range table. The height offset in
					// case 24 has its own table, and the map orientation in case 25 uses yet
					// another. All four default to 0.0.
					return new IVINET.Internal.Attr((int) 5922, "SatNav BeiDou Obscuration Receiver Offset X", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:OBSC:VOBS:ROFF:X", RangeTableRanged = EvteTix_rngObscurationReceiverOffset, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 23:
					return new IVINET.Internal.Attr((int) 5923, "SatNav BeiDou Obscuration Receiver Offset Y", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:OBSC:VOBS:ROFF:Y", RangeTableRanged = EvteTix_rngObscurationReceiverOffset, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 24:
					return new IVINET.Internal.Attr((int) 5924, "SatNav BeiDou Obscuration Receiver Height Offset", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:OBSC:VOBS:ROFF:HEIG", RangeTableRanged = EvteTix_rngObscurationReceiverOffsetHeight, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 25:
					return new IVINET.Internal.Attr((int) 5925, "SatNav BeiDou Obscuration Map Orientation", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:OBSC:VOBS:ROFF:MOR", RangeTableRanged = EvteTix_rngMCCWPowerStep, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 26:
					// Cases 26 to 29 are read-only catalog queries for two subtrees, VOBS and RPL,
					// each with a predefined list and a user list. They come in the order VOBS
					// predefined, RPL predefined, VOBS user, RPL user.
					return new IVINET.Internal.Attr((int) 5926, "SatNav BeiDou Obscuration Obstacles Predefined Catalog", IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"})  {Command = "SOUR{Path}:BB:BEID:OBSC:VOBS:CAT:PRED?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 27:
					return new IVINET.Internal.Attr((int) 5927, "SatNav BeiDou Obscuration Roadside Predefined Catalog", IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"})  {Command = "SOUR{Path}:BB:BEID:OBSC:RPL:CAT:PRED?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 28:
					return new IVINET.Internal.Attr((int) 5928, "SatNav BeiDou Obscuration Obstacles User Catalog", IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"})  {Command = "SOUR{Path}:BB:BEID:OBSC:VOBS:CAT:USER?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 29:
					return new IVINET.Internal.Attr((int) 5929, "SatNav BeiDou Obscuration Roadside User Catalog", IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"})  {Command = "SOUR{Path}:BB:BEID:OBSC:RPL:CAT:USER?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 30:
					// Area Insert and Area Delete use AttrDataType.None with no access mode and no
					// default. They are commands that carry no value. The {Area} slot in the
					// template picks which area they act on.
					return new IVINET.Internal.Attr((int) 5930, "SatNav BeiDou Obscuration Area Insert", IVINET.Internal.AttrDataType.None)  {Command = "SOUR{Path}:BB:BEID:OBSC:FULL:AREA{Area}:INS", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 31:
					return new IVINET.Internal.Attr((int) 5931, "SatNav BeiDou Obscuration Area Delete", IVINET.Internal.AttrDataType.None)  {Command = "SOUR{Path}:BB:BEID:OBSC:FULL:AREA{Area}:DEL", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 32:
					// The area reference and the area length in case 33 are per-area Real64
					// values. They are addressed through the same {Area} slot as the insert and
					// delete commands.
					return new IVINET.Internal.Attr((int) 5932, "SatNav BeiDou Obscuration Area Reference", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:OBSC:FULL:AREA{Area}:REF", RangeTableRanged = EvteTix_rngSatNavObscurationAreaReference, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 33:
					// The default is 0.1, not 0.0, so it stays within
					// EvteTix_rngSatNavObscurationAreaLength.
					return new IVINET.Internal.Attr((int) 5933, "SatNav BeiDou Obscuration Area Length", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.1)  {Command = "SOUR{Path}:BB:BEID:OBSC:FULL:AREA{Area}:LENG", RangeTableRanged = EvteTix_rngSatNavObscurationAreaLength, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)"};
				case 34:
					// Cases 34 to 57 hold six multipath settings for four systems, always in the
					// order GPS, GALILEO, GLONASS, BeiDou. The settings are enabled, tap count,
					// carrier phase, Doppler shift, power and delay. The offset is 34 + 4 ×
					// setting + system. For example, Doppler (setting 3) for GLONASS (system 2)
					// gives 34 + 12 + 2 = 48, which is ID 5948. Every one of these cases carries
					// "(K92)".
					return new IVINET.Internal.Attr((int) 5934, "SatNav BeiDou Mpath Enabled GPS", IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite, false)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GPS:MPAT:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 35:
					return new IVINET.Internal.Attr((int) 5935, "SatNav BeiDou Mpath Enabled GALILEO", IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite, false)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GAL:MPAT:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 36:
					return new IVINET.Internal.Attr((int) 5936, "SatNav BeiDou Mpath Enabled GLONASS", IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite, false)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GLON:MPAT:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 37:
					// The four enable flags default to false. Their templates take only the
					// {SatNavSVID} slot, so each flag applies to a whole satellite rather than to
					// a single tap.
					return new IVINET.Internal.Attr((int) 5937, "SatNav BeiDou Mpath Enabled BeiDou", IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite, false)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:BEID:MPAT:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 38:
					// Default 1 gives each multipath setting one tap. It is bounded by
					// EvteTix_rngSatNavTap.
					return new IVINET.Internal.Attr((int) 5938, "SatNav BeiDou Mpath Tap GPS", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 1)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GPS:MPAT:TAP:COUN", RangeTableRanged = EvteTix_rngSatNavTap, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 39:
					// The tap counts for the other three systems repeat case 38: Int32, default 1,
					// and the same range table.
					return new IVINET.Internal.Attr((int) 5939, "SatNav BeiDou Mpath Tap GALILEO", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 1)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GAL:MPAT:TAP:COUN", RangeTableRanged = EvteTix_rngSatNavTap, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 40:
					return new IVINET.Internal.Attr((int) 5940, "SatNav BeiDou Mpath Tap GLONASS", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 1)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GLON:MPAT:TAP:COUN", RangeTableRanged = EvteTix_rngSatNavTap, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 41:
					return new IVINET.Internal.Attr((int) 5941, "SatNav BeiDou Mpath Tap BeiDou", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 1)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:BEID:MPAT:TAP:COUN", RangeTableRanged = EvteTix_rngSatNavTap, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 42:
					// Carrier phase, Doppler shift, power and delay are per-tap values. Their
					// templates add a {SatNavTap} slot after {SatNavSVID}, so both indices must be
					// resolved to address one value. Each system shares one range table per
					// setting, and every default is 0.0.
					return new IVINET.Internal.Attr((int) 5942, "SatNav BeiDou Mpath Carrier Phase GPS", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:CPH", RangeTableRanged = EvteTix_rngSatNavMpathCPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 43:
					return new IVINET.Internal.Attr((int) 5943, "SatNav BeiDou Mpath Carrier Phase GALILEO", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:CPH", RangeTableRanged = EvteTix_rngSatNavMpathCPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 44:
					return new IVINET.Internal.Attr((int) 5944, "SatNav BeiDou Mpath Carrier Phase GLONASS", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:CPH", RangeTableRanged = EvteTix_rngSatNavMpathCPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 45:
					return new IVINET.Internal.Attr((int) 5945, "SatNav BeiDou Mpath Carrier Phase BeiDou", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:CPH", RangeTableRanged = EvteTix_rngSatNavMpathCPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 46:
					// The Doppler shift for all four systems is bounded by one range table, and
					// each command ends in DSH.
					return new IVINET.Internal.Attr((int) 5946, "SatNav BeiDou Mpath Doppler Shift GPS", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:DSH", RangeTableRanged = EvteTix_rngSatNavDopplerShift, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 47:
					return new IVINET.Internal.Attr((int) 5947, "SatNav BeiDou Mpath Doppler Shift GALILEO", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:DSH", RangeTableRanged = EvteTix_rngSatNavDopplerShift, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 48:
					return new IVINET.Internal.Attr((int) 5948, "SatNav BeiDou Mpath Doppler Shift GLONASS", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:DSH", RangeTableRanged = EvteTix_rngSatNavDopplerShift, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 49:
					return new IVINET.Internal.Attr((int) 5949, "SatNav BeiDou Mpath Doppler Shift BeiDou", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:DSH", RangeTableRanged = EvteTix_rngSatNavDopplerShift, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 50:
					// The multipath power is also Real64 with default 0.0. It is bounded by its
					// own range table, which differs from the reference-power table used in case
					// 89.
					return new IVINET.Internal.Attr((int) 5950, "SatNav BeiDou Mpath Power GPS", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:POW", RangeTableRanged = EvteTix_rngSatNavPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 51:
					return new IVINET.Internal.Attr((int) 5951, "SatNav BeiDou Mpath Power GALILEO", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:POW", RangeTableRanged = EvteTix_rngSatNavPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 52:
					return new IVINET.Internal.Attr((int) 5952, "SatNav BeiDou Mpath Power GLONASS", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:POW", RangeTableRanged = EvteTix_rngSatNavPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 53:
					return new IVINET.Internal.Attr((int) 5953, "SatNav BeiDou Mpath Power BeiDou", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:POW", RangeTableRanged = EvteTix_rngSatNavPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 54:
					// The delay attributes send the TSH command suffix, although their names say
					// Delay. Keep the name and the command paired as written when editing.
					return new IVINET.Internal.Attr((int) 5954, "SatNav BeiDou Mpath Delay GPS", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:TSH", RangeTableRanged = EvteTix_rngSatNavDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 55:
					return new IVINET.Internal.Attr((int) 5955, "SatNav BeiDou Mpath Delay GALILEO", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:TSH", RangeTableRanged = EvteTix_rngSatNavDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 56:
					return new IVINET.Internal.Attr((int) 5956, "SatNav BeiDou Mpath Delay GLONASS", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:TSH", RangeTableRanged = EvteTix_rngSatNavDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 57:
					return new IVINET.Internal.Attr((int) 5957, "SatNav BeiDou Mpath Delay BeiDou", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:TSH", RangeTableRanged = EvteTix_rngSatNavDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 58:
					// Cases 58 to 61 form the antenna group, and each carries "(K102)". The first
					// three are read-only collection queries.
					return new IVINET.Internal.Attr((int) 5958, "SatNav BeiDou Antenna Predefined Catalog", IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"})  {Command = "SOUR{Path}:BB:BEID:APAT:CAT:PRED?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K102)"};
				case 59:
					return new IVINET.Internal.Attr((int) 5959, "SatNav BeiDou Antenna User Catalog", IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"})  {Command = "SOUR{Path}:BB:BEID:APAT:CAT:USER?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K102)"};
				case 60:
					return new IVINET.Internal.Attr((int) 5960, "SatNav BeiDou Antenna List", IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, new string[]{"list"})  {Command = "SOUR{Path}:BB:BEID:APAT:ANT:LIST?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K102)"};
				case 61:
					// The antenna ID is a read-write Int32 with default 0 and no RangeTableRanged.
					// No limits are attached here.
					return new IVINET.Internal.Attr((int) 5961, "SatNav BeiDou Antenna ID", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 0)  {Command = "SOUR{Path}:BB:BEID:APAT:ANT:ID", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K102)"};
				case 62:
					// The navigation data source is an enumeration that defaults to
					// GPSDataSource.RealNavigationData. Its values come from the range table named
					// alongside it.
					return new IVINET.Internal.Attr((int) 5962, "SatNav BeiDou Navigation Data Source" ,IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGPSDataSource.Generic, GPSDataSource.RealNavigationData )  {Command = "SOUR{Path}:BB:BEID:NAV:DATA", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 63:
					// The system time basis defaults to ADGTimeBasis.UTC. It sits with the week
					// number and time of week under NAV:SIM.
					return new IVINET.Internal.Attr((int) 5963, "SatNav BeiDou Navigation System Time" ,IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngADGTimeBasis.Generic, ADGTimeBasis.UTC )  {Command = "SOUR{Path}:BB:BEID:NAV:SIM:TBAS", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 64:
					// The week number is a read-write Int32 with default 1702 and no range table.
					return new IVINET.Internal.Attr((int) 5964, "SatNav BeiDou Navigation Week Number", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 1702)  {Command = "SOUR{Path}:BB:BEID:NAV:SIM:WNUM", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 65:
					// Time of week is a Real64, bounded by EvteTix_rngSatNavSimulationStart, while
					// the week number above is an unchecked integer.
					return new IVINET.Internal.Attr((int) 5965, "SatNav BeiDou Navigation Time Of Week", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:NAV:SIM:TOW", RangeTableRanged = EvteTix_rngSatNavSimulationStart, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 66:
					// The leap second synchronisation is a no-value command with
					// AttrDataType.None, like the area insert and delete commands. Cases 98 and 99
					// work the same way.
					return new IVINET.Internal.Attr((int) 5966, "SatNav BeiDou TCON Leap Second Synchronize", IVINET.Internal.AttrDataType.None)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:LEAP:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 67:
					// The current leap second count is an Int32 with default 15, checked against
					// the range table named here.
					return new IVINET.Internal.Attr((int) 5967, "SatNav BeiDou TCON Leap Second Current", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 15)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:LEAP:SEC", RangeTableRanged = EvteTix_rngEUTRANumberofRBs, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 68:
					// Simulate Transition is a Boolean that defaults to false. It sits next to the
					// leap second count under TCON:LEAP.
					return new IVINET.Internal.Attr((int) 5968, "SatNav BeiDou TCON Leap Second Simulate Transition", IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite, false)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:LEAP:SLST", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 69:
					// The UTC reference date is a read-only String query with default "date". It
					// is the only attribute between cases 66 and 87 that carries an option string.
					return new IVINET.Internal.Attr((int) 5969, "SatNav BeiDou TCON UTC Reference Date", IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, "date")  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:LEAP:DATE?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)"};
				case 70:
					// The UTC A0 and A1 terms under UTCS are Real64 values with default 0.0, each
					// bounded by a different range table.
					return new IVINET.Internal.Attr((int) 5970, "SatNav BeiDou TCON UTC A0", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:UTCS:AZER", RangeTableRanged = EvteTix_rngSatNavai1, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 71:
					return new IVINET.Internal.Attr((int) 5971, "SatNav BeiDou TCON UTC A1", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:UTCS:AONE", RangeTableRanged = EvteTix_rngGGNMESBGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 72:
					// Cases 72 to 75 hold A0 for four systems in the order BeiDou, GPS, GALILEO,
					// GLONASS, which differs from the multipath order. They are Int32 with no
					// range table. The matching A1 terms in cases 76 to 79 are Real64 and share
					// one range table.
					return new IVINET.Internal.Attr((int) 5972, "SatNav BeiDou TCON Parameters A0 BeiDou", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:BEID:AZER", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 73:
					return new IVINET.Internal.Attr((int) 5973, "SatNav BeiDou TCON Parameters A0 GPS", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:GPS:AZER", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 74:
					return new IVINET.Internal.Attr((int) 5974, "SatNav BeiDou TCON Parameters A0 GALILEO", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:GAL:AZER", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 75:
					return new IVINET.Internal.Attr((int) 5975, "SatNav BeiDou TCON Parameters A0 GLONASS", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:GLON:AZER", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 76:
					return new IVINET.Internal.Attr((int) 5976, "SatNav BeiDou TCON Parameters A1 BeiDou", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:BEID:AONE", RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 77:
					// The A1 offset follows the same system order. For example, GALILEO is the
					// third member, so case 78 gives ID 5978.
					return new IVINET.Internal.Attr((int) 5977, "SatNav BeiDou TCON Parameters A1 GPS", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:GPS:AONE", RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 78:
					return new IVINET.Internal.Attr((int) 5978, "SatNav BeiDou TCON Parameters A1 GALILEO", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:GAL:AONE", RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 79:
					return new IVINET.Internal.Attr((int) 5979, "SatNav BeiDou TCON Parameters A1 GLONASS", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 0.0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:GLON:AONE", RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 80:
					// Cases 80 to 87 hold the TOT and WNOT values for the four systems, in the
					// same system order as A0 and A1. All are Int32 with default 0, and all share
					// one range table.
					return new IVINET.Internal.Attr((int) 5980, "SatNav BeiDou TCON Parameters T ot BeiDou", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:BEID:TOT", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 81:
					return new IVINET.Internal.Attr((int) 5981, "SatNav BeiDou TCON Parameters T ot GPS", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:GPS:TOT", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 82:
					return new IVINET.Internal.Attr((int) 5982, "SatNav BeiDou TCON Parameters T ot GALILEO", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:GAL:TOT", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 83:
					return new IVINET.Internal.Attr((int) 5983, "SatNav BeiDou TCON Parameters T ot GLONASS", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:GLON:TOT", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 84:
					return new IVINET.Internal.Attr((int) 5984, "SatNav BeiDou TCON Parameters WN ot BeiDou", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:BEID:WNOT", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 85:
					return new IVINET.Internal.Attr((int) 5985, "SatNav BeiDou TCON Parameters WN ot GPS", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:GPS:WNOT", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 86:
					return new IVINET.Internal.Attr((int) 5986, "SatNav BeiDou TCON Parameters WN ot GALILEO", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:GAL:WNOT", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 87:
					return new IVINET.Internal.Attr((int) 5987, "SatNav BeiDou TCON Parameters WN ot GLONASS", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 0)  {Command = "SOUR{Path}:BB:BEID:NAV:TCON:GLON:WNOT", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 88:
					// The satellite power mode defaults to SatNavPowerMode.User. The reference
					// power, reference satellite and total power follow it under POW.
					return new IVINET.Internal.Attr((int) 5988, "SatNav BeiDou Sat Power Mode" ,IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavPowerMode.Generic, SatNavPowerMode.User )  {Command = "SOUR{Path}:BB:BEID:POW:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 89:
					// Default -30.0 must fall within EvteTix_rngSatNavPowerReference.
					return new IVINET.Internal.Attr((int) 5989, "SatNav BeiDou Sat Reference Power", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, -30.0)  {Command = "SOUR{Path}:BB:BEID:POW:REF", RangeTableRanged = EvteTix_rngSatNavPowerReference, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 90:
					// The reference satellite index starts at 1 by default and is bounded by
					// EvteTix_rngSatNavSATCount.
					return new IVINET.Internal.Attr((int) 5990, "SatNav BeiDou Sat Reference Satellite", IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite, 1)  {Command = "SOUR{Path}:BB:BEID:POW:SREF", RangeTableRanged = EvteTix_rngSatNavSATCount, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 91:
					// The total power is a read-only Real64 query with no range table. Its
					// default, 0.0, is set only at construction.
					return new IVINET.Internal.Attr((int) 5991, "SatNav BeiDou Sat Total Power", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly, 0.0)  {Command = "SOUR{Path}:BB:BEID:POW:TOT?", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 92:
					// The reference standard defaults to SatNavADGAssistanceMode.GPS, which is
					// taken from an enum shared with other standards.
					return new IVINET.Internal.Attr((int) 5992, "SatNav BeiDou Sat Reference Standard" ,IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavADGAssistanceMode.Generic, SatNavADGAssistanceMode.GPS )  {Command = "SOUR{Path}:BB:BEID:POW:REF:STAN", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 93:
					// The reference signal is a read-only String query with default "RCA". The
					// reference distance that follows is a read-only Real64 query.
					return new IVINET.Internal.Attr((int) 5993, "SatNav BeiDou Sat Reference Signal", IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly, "RCA")  {Command = "SOUR{Path}:BB:BEID:POW:REF:SIGN?", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 94:
					return new IVINET.Internal.Attr((int) 5994, "SatNav BeiDou Sat Reference Distance", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly, 0.0)  {Command = "SOUR{Path}:BB:BEID:POW:REF:DIST?", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 95:
					// Default 5.0, bounded by EvteTix_rngGPSElevationMask.
					return new IVINET.Internal.Attr((int) 5995, "SatNav BeiDou Sat Elevation Mask", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite, 5.0)  {Command = "SOUR{Path}:BB:BEID:SEM", RangeTableRanged = EvteTix_rngGPSElevationMask, InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 96:
					// HDOP and PDOP are read-only Real64 queries that sit directly under BB:BEID.
					// They have no range table.
					return new IVINET.Internal.Attr((int) 5996, "SatNav BeiDou Sat HDOP", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly, 0.0)  {Command = "SOUR{Path}:BB:BEID:HDOP?", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 97:
					return new IVINET.Internal.Attr((int) 5997, "SatNav BeiDou Sat PDOP", IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly, 0.0)  {Command = "SOUR{Path}:BB:BEID:PDOP?", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 98:
					// The optimal constellation command takes no value. Its template has only the
					// {Path} slot.
					return new IVINET.Internal.Attr((int) 5998, "SatNav BeiDou Sat Optimal Constellation", IVINET.Internal.AttrDataType.None)  {Command = "SOUR{Path}:BB:BEID:GOC", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};
				case 99:
					// The last case in the block is a no-value command that carries "(K93)". No
					// other attribute in this block uses that option string.
					return new IVINET.Internal.Attr((int) 5999, "SatNav BeiDou Sat Tuning Intra Zero", IVINET.Internal.AttrDataType.None)  {Command = "SOUR{Path}:BB:BEID:POW:INTR:GPS:PZER", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93)"};
			}
			// Runs only when no case returned, meaning for any id outside 5900..5999. The message
			// names the method and echoes the id; for example, 6000 gives
			// "_CreateAttr_05900_05999: Unknown attribute ID 6000". It throws the base
			// System.Exception, so callers cannot catch a narrower type for this failure.
			throw new Exception(string.Format("_CreateAttr_05900_05999: Unknown attribute ID {0}", id));
		}
	}
}

/*
 * Builds the attribute descriptor for one numeric ID from 2000 to 2099, as part of the partial
 * class CoreEx, which derives from IVINET.Internal.Core. The single method subtracts 2000 from the
 * ID to pick a switch case. That case returns a new IVINET.Internal.Attr holding the ID, a display
 * name, a data type or enum range table, an access mode, a boxed default and a command template
 * with braced placeholders. Object initializers add range tables, read or write callbacks, a
 * collection flag, and model or option restrictions. No state is kept between calls, and an ID
 * with no case throws.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
	
		/// <summary>
		/// Each call builds and returns a new descriptor, so two calls with the same ID give two
		/// distinct objects. Example: id 2013 gives offset 13, which returns the MRU-index enum
		/// descriptor with default Mru1. Cases 0 to 61 use command paths under BB:WLNN, and most of
		/// them carry the "(K54)" option string. Cases 62 to 99 use BB:WLAD paths, and each of them
		/// adds InstrModels and the "(K141)" option string.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_02000_02099(long id)
		{
			// The subtraction happens in long, so the whole ID is compared. Id 2099 gives 99, the
			// time-domain-windowing entry. Id 1999 gives -1 and id 2100 gives 100; neither matches
			// a case, so both reach the throw after the switch.
			switch (id - (long)2000)
			{
				// In this constructor form the arguments are the ID, the name, an AttrDataType, an
				// AttrAccess and the boxed default. The first argument repeats 2000 plus the case
				// number. Only the switch offset decides which case runs, while the constructor
				// argument is the ID the object carries, so a new or moved case must keep the two
				// in step.
				case 0: // RSWLANN_ATTR_NUMBER_OF_CCH1_USER
					return new IVINET.Internal.Attr(2000L, @"WLANN Frame Block Number Of MU MIMO Users First Content Channel", IVINET.Internal.AttrDataType.Int32,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:CCH1:MUN{WLANNStation}",
						 RangeTableRanged = EvteTix_rngWLANNFrameBlockNumberOfMUMIMOUsersContentChannel, 
						InstrOptions = "(K54)"};
				// Uses the same range-table object as case 0, so a change to that table changes
				// the limits of both content-channel user counts.
				case 1: // RSWLANN_ATTR_NUMBER_OF_CCH2_USER
					return new IVINET.Internal.Attr(2001L, @"WLANN Frame Block Number Of MU MIMO Users Second Content Channel", IVINET.Internal.AttrDataType.Int32,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:CCH2:MUN{WLANNStation}",
						RangeTableRanged = EvteTix_rngWLANNFrameBlockNumberOfMUMIMOUsersContentChannel, InstrOptions = "(K54)"};
				// Boolean entries here set no range table; only the Command and option string are
				// given, and the default is the boxed bool true.
				case 2: // RSWLANN_ATTR_CENTER_26_TONE_RU
					return new IVINET.Internal.Attr(2002L, @"WLANN Frame Block Center 26 Tone RU", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) true)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:CENR{WLANNStation}", InstrOptions = "(K54)"};
				// This entry is scoped by frame block only, so its template has no {MPDU} slot,
				// unlike cases 5 to 8. Its range table is shared with the per-user MPDU count in
				// case 21.
				case 3: // RSWLANN_ATTR_MPDU_NUMBER
					return new IVINET.Internal.Attr(2003L, @"WLANN MPDU Number", IVINET.Internal.AttrDataType.Int32,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1)
						{Command = @"SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MPDU:COUN",
						 RangeTableRanged = EvteTix_rngWLANNMPDUNumber, 
						InstrOptions = "(K54)"};
				// Enum-valued entries use a second constructor that takes the access mode, the
				// Generic member of a range-table object and the default cast to Enum; no
				// AttrDataType argument is passed. The frame-level EOF defaults to
				// WLANNMPDUEOF.Default, while the per-user EOF in case 9 defaults to EOF0.
				case 4: // RSWLANN_ATTR_MPDU_EOF
					return new IVINET.Internal.Attr(2004L, @"WLANN MPDU EOF", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANNMPDUEOF.Generic, (Enum) WLANNMPDUEOF.Default)
						{Command = @"SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MPDU:EOF", InstrOptions = "(K54)"};
				// The default here is PN9, while the analogous per-user source in case 23 defaults
				// to All0. The {MPDU} slot makes this setting vary per MPDU inside a frame block.
				case 5: // RSWLANN_ATTR_MPDU_DATA_SOURCE
					return new IVINET.Internal.Attr(2005L, @"WLANN MPDU Data Source", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngDataSource.Generic, (Enum) DataSource.PN9)
						{Command = @"SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MPDU{MPDU}:DATA:SOUR", InstrOptions = "(K54)"};
				// Only writes go through evtetix_noQuotedString_WriteCallback. No ReadCallback is
				// set, so reads keep the descriptor's default handling. Case 49 differs by setting
				// both callbacks.
				case 6: // RSWLANN_ATTR_MPDU_DATA_PATTERN
					return new IVINET.Internal.Attr(2006L, @"WLANN MPDU Data Pattern", IVINET.Internal.AttrDataType.String,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) "#H0,1")
						{Command = @"SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MPDU{MPDU}:DATA:PATT",
						WriteCallback = this.evtetix_noQuotedString_WriteCallback, InstrOptions = "(K54)"};
				// The default is the literal string "dataList" with no callback, so it is handled
				// as a plain String attribute. Case 25 is the per-user counterpart.
				case 7: // RSWLANN_ATTR_MPDU_DATA_LIST
					return new IVINET.Internal.Attr(2007L, @"WLANN MPDU Data List", IVINET.Internal.AttrDataType.String,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) "dataList")
						{Command = @"SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MPDU{MPDU}:DATA:DSEL", InstrOptions = "(K54)"};
				// The default is 1024, and the range table is shared with the per-user data length
				// in case 26, so both lengths have the same limits.
				case 8: // RSWLANN_ATTR_MPDU_DATA_LENGTH
					return new IVINET.Internal.Attr(2008L, @"WLANN MPDU Data Length", IVINET.Internal.AttrDataType.Int32,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1024)
						{Command = @"SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MPDU{MPDU}:DATA:LENG",
						 RangeTableRanged = EvteTix_rngWLANNMPDUDataLength, 
						InstrOptions = "(K54)"};
				// From here through case 26, templates add a {WLANNUser} slot after
				// {WLANNFrameBlock}, so one descriptor serves every user index of every frame
				// block.
				case 9: // RSWLANN_ATTR_MPDU_USER_EOF
					return new IVINET.Internal.Attr(2009L, @"WLANN MPDU User EOF", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANNMPDUEOF.Generic, (Enum) WLANNMPDUEOF.EOF0)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:TFC:EOF", InstrOptions = "(K54)"};
				case 10: // RSWLANN_ATTR_MPDU_USER_PADDING_LENGTH
					// Padding length defaults to 0, and the value is checked against its own range
					// table, EvteTix_rngWLANNMPDUPaddingLength.
					return new IVINET.Internal.Attr(2010L, @"WLANN MPDU User Padding Length", IVINET.Internal.AttrDataType.Int32,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:TFC:PADL",
						 RangeTableRanged = EvteTix_rngWLANNMPDUPaddingLength, 
						InstrOptions = "(K54)"};
				case 11: // RSWLANN_ATTR_MPDU_USER_TRIGGER_PROCESS_TIME
					return new IVINET.Internal.Attr(2011L, @"WLANN MPDU User Trigger Process Time", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANNMPDUTriggerProcessTime.Generic, (Enum) WLANNMPDUTriggerProcessTime.TPT0)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:TFC:TPT", InstrOptions = "(K54)"};
				// Writing (Object) 0.0 boxes a double, which matches Real64; a plain 0 would box
				// an Int32 instead. The same holds for every Real64 default in this method.
				case 12: // RSWLANN_ATTR_GAIN
					return new IVINET.Internal.Attr(2012L, @"WLANN Frame User Gain", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0.0)

						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:GAIN",
					 RangeTableRanged = EvteTix_rngWLANNUserInfoGain, 
					InstrOptions = "(K54)"};
				case 13: // RSWLANN_ATTR_MRU_INDEX
					return new IVINET.Internal.Attr(2013L, @"WLANN Frame User MRU Index", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANNFrameUserMRUIndex.Generic, (Enum) WLANNFrameUserMRUIndex.Mru1)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MRU", InstrOptions = "(K54)"};
				case 14: // RSWLANN_ATTR_MU_MIMO
					// ReadOnly descriptors here end their command with a question mark, as in
					// cases 16, 27, 48, 54, 55, 66 and 90. ReadWrite entries end without one.
					return new IVINET.Internal.Attr(2014L, @"WLANN Frame User MU MIMO", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly,
						(Object) false)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MUM:STAT?", InstrOptions = "(K54)"};
				case 15: // RSWLANN_ATTR_NSTS
					return new IVINET.Internal.Attr(2015L, @"WLANN Frame User Nsts", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:NSTS",
					 RangeTableRanged = EvteTix_rngWLANNUserInfoNsts, 
					InstrOptions = "(K54)"};
				case 16: // RSWLANN_ATTR_RU_TYPE
					// This read-only enum still receives a default, RuType26, because the enum
					// constructor form requires one.
					return new IVINET.Internal.Attr(2016L, @"WLANN Frame User RU Type", IVINET.Internal.AttrAccess.ReadOnly,EvteTix_rngWLANNUserInfoRUType.Generic, (Enum) WLANNUserInfoRUType.RuType26)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:RUTY?", InstrOptions = "(K54)"};
				case 17: // RSWLANN_ATTR_STA_ID
					// The station ID is range-checked with EvteTix_rngWLANNStationID and defaults
					// to 1. Its template sits under the per-user path.
					return new IVINET.Internal.Attr(2017L, @"WLANN Frame User Station ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:STA",
					 RangeTableRanged = EvteTix_rngWLANNStationID, 
					InstrOptions = "(K54)"};
				case 18: // RSWLANN_ATTR_USER_STATE
					// The per-user on/off state defaults to true, so a user is treated as enabled
					// until set otherwise.
					return new IVINET.Internal.Attr(2018L, @"WLANN Frame User State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) true)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:STAT", InstrOptions = "(K54)"};
				case 19: // RSWLANN_ATTR_TXBF
					return new IVINET.Internal.Attr(2019L, @"WLANN Frame User TxBF", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) false)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:TXBF"};
				case 20: // RSWLANN_ATTR_DCM
					return new IVINET.Internal.Attr(2020L, @"WLANN Frame User Dual Carrier Modulation", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) false)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:DCM", InstrOptions = "(K54)"};
				case 21: // RSWLANN_ATTR_MPDU_USER_NUMBER
					// Shares EvteTix_rngWLANNMPDUNumber with case 3. The per-user and frame-level
					// MPDU counts therefore have the same limits.
					return new IVINET.Internal.Attr(2021L, @"WLANN Frame User MPDU Number", IVINET.Internal.AttrDataType.Int32,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MPDU:COUN",
						 RangeTableRanged = EvteTix_rngWLANNMPDUNumber, 
						InstrOptions = "(K54)"};
				case 22: // RSWLANN_ATTR_MPDU_USER_USER_EOF
					// Same enum table and default as case 4, but the template carries the
					// {WLANNUser} slot.
					return new IVINET.Internal.Attr(2022L, @"WLANN User MPDU EOF", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANNMPDUEOF.Generic, (Enum) WLANNMPDUEOF.Default)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MPDU:EOF", InstrOptions = "(K54)"};
				case 23: // RSWLANN_ATTR_MPDU_USER_USER_DATA_SOURCE
					return new IVINET.Internal.Attr(2023L, @"WLANN User MPDU Data Source", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngDataSource.Generic, (Enum) DataSource.All0)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MPDU{MPDU}:DATA:SOUR", InstrOptions = "(K54)"};
				case 24: // RSWLANN_ATTR_MPDU_USER_USER_DATA_PATTERN
					// Like case 6, writes go through evtetix_noQuotedString_WriteCallback and the
					// default pattern string is the same.
					return new IVINET.Internal.Attr(2024L, @"WLANN User MPDU Data Pattern", IVINET.Internal.AttrDataType.String,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) "#H0,1")
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MPDU{MPDU}:DATA:PATT",
						WriteCallback = this.evtetix_noQuotedString_WriteCallback, InstrOptions = "(K54)"};
				case 25: // RSWLANN_ATTR_MPDU_USER_USER_DATA_LIST
					return new IVINET.Internal.Attr(2025L, @"WLANN User MPDU Data List", IVINET.Internal.AttrDataType.String,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) "dataList")
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MPDU{MPDU}:DATA:DSEL"};
				case 26: // RSWLANN_ATTR_MPDU_USER_USER_DATA_LENGTH
					// This template has three slots, {WLANNFrameBlock}, {WLANNUser} and {MPDU}, so
					// each user's MPDUs are addressed separately.
					return new IVINET.Internal.Attr(2026L, @"WLANN User MPDU Data Length", IVINET.Internal.AttrDataType.Int32,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1024)
						{Command = @":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MPDU{MPDU}:DATA:LENG",
						 RangeTableRanged = EvteTix_rngWLANNMPDUDataLength, 
						InstrOptions = "(K54)"};
				case 27: // RSWLANN_ATTR_TRIGGER_STATUS
					// This read-only enum query starts the trigger group. From here to case 55 the
					// templates use the TRIG path instead of the frame-block path.
					return new IVINET.Internal.Attr(2027L, @"WLANN Trigger Status", IVINET.Internal.AttrAccess.ReadOnly,EvteTix_rngWLANNTriggerStatus.Generic, (Enum) WLANNTriggerStatus.Stop)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:RMOD?", InstrOptions = "(K54)"};
				case 28: // RSWLANN_ATTR_ARM_TRIGGER
					// AttrDataType.None entries use a three-argument constructor with no access
					// mode and no default. They carry only a command, as in cases 29, 59 and 63.
					return new IVINET.Internal.Attr(2028L, @"WLANN Trigger Arm", IVINET.Internal.AttrDataType.None)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:ARM:EXEC", InstrOptions = "(K54)"};
				case 29: // RSWLANN_ATTR_EXECUTE_TRIGGER
					return new IVINET.Internal.Attr(2029L, @"WLANN Trigger Execute", IVINET.Internal.AttrDataType.None)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:EXEC", InstrOptions = "(K54)"};
				case 30: // RSWLANN_ATTR_TRIGGER_MODE
					// Trigger mode uses the SEQ command with an enum default of Auto. Its
					// range-table object is shared by name with other subsystems.
					return new IVINET.Internal.Attr(2030L, @"WLANN Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngTrgTriggerMode.Generic, (Enum) TrgTriggerMode.Auto)
						{Command = @"SOUR{Path}:BB:WLNN:SEQ", InstrOptions = "(K54)"};
				case 31: // RSWLANN_ATTR_TRIGGER_SOURCE
					return new IVINET.Internal.Attr(2031L, @"WLANN Trigger Source", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngSMUTriggerSour.Generic, (Enum) SMUTriggerSour.Internal)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:SOUR", InstrOptions = "(K54)"};
				case 32: // RSWLANN_ATTR_SIGNAL_DURATION_UNIT
					return new IVINET.Internal.Attr(2032L, @"WLANN Trigger Signal Duration Unit", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANNSignalDurationUnit.Generic, (Enum) WLANNSignalDurationUnit.Sample)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:SLUN", InstrOptions = "(K54)"};
				case 33: // RSWLANN_ATTR_SIGNAL_DURATION
					// Writing 1L boxes a long, which matches Int64; a plain 1 would box an Int32.
					// No range table is attached here.
					return new IVINET.Internal.Attr(2033L, @"WLANN Trigger Signal Duration", IVINET.Internal.AttrDataType.Int64,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1L)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:SLEN", InstrOptions = "(K54)"};
				case 34: // RSWLANN_ATTR_TRIGGER_DATE
					// The default is a three-element Int32 array boxed as object.
					// DataTypeCollection = true marks the value as a collection, and Int32 names
					// the element type.
					return new IVINET.Internal.Attr(2034L, @"WLANN Trigger Date", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) new Int32[] {2024, 5, 8})
						{Command = @":SOUR{Path}:BB:WLNN:TRIG:TIME:DATE",DataTypeCollection = true, InstrOptions = "(K54)"};
				case 35: // RSWLANN_ATTR_TRIGGER_TIME
					// This uses the same collection form as case 34: a three-element Int32 array
					// under DataTypeCollection.
					return new IVINET.Internal.Attr(2035L, @"WLANN Trigger Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) new Int32[] {12, 0, 0})
						{Command = @":SOUR{Path}:BB:WLNN:TRIG:TIME:TIME",DataTypeCollection = true, InstrOptions = "(K54)"};
				case 36: // RSWLANN_ATTR_TIME_TRIGGER
					// The Boolean switch for time-based triggering defaults to false. It sits
					// beside the date and time collections in cases 34 and 35, which share the
					// TRIG:TIME path.
					return new IVINET.Internal.Attr(2036L, @"WLANN Time Based Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) false)
						{Command = @":SOUR{Path}:BB:WLNN:TRIG:TIME", InstrOptions = "(K54)"};
				case 37: // RSWLANN_ATTR_INTERNAL_TRIGGER_DELAY
					// Internal trigger delay, external delay in case 39 and marker delay in case
					// 52 all reference EvteTix_rngWiMAXTriggerDelay, so they share one set of
					// limits.
					return new IVINET.Internal.Attr(2037L, @"WLANN Internal Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0.0)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OBAS:DEL",
					 RangeTableRanged = EvteTix_rngWiMAXTriggerDelay, 
					InstrOptions = "(K54)"};
				case 38: // RSWLANN_ATTR_INTERNAL_TRIGGER_INHIBIT
					return new IVINET.Internal.Attr(2038L, @"WLANN Internal Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OBAS:INH",
					 RangeTableRanged = EvteTix_rngWLANNInternalTriggerInhibit, 
					InstrOptions = "(K54)"};
				case 39: // RSWLANN_ATTR_EXTERNAL_TRIGGER_DELAY
					// The {ExternalTrigger} slot selects which external trigger input the delay
					// applies to.
					return new IVINET.Internal.Attr(2039L, @"WLANN External Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0.0)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:EXT{ExternalTrigger}:DEL",
					 RangeTableRanged = EvteTix_rngWiMAXTriggerDelay, 
					InstrOptions = "(K54)"};
				case 40: // RSWLANN_ATTR_EXTERNAL_TRIGGER_INHIBIT
					return new IVINET.Internal.Attr(2040L, @"WLANN External Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:EXT{ExternalTrigger}:INH", InstrOptions = "(K54)"};
				case 41: // RSWLANN_ATTR_TRIGGER_SHIFT_FALLING_EDGE
					// Falling-edge and rising-edge shifts use different range tables,
					// EvteTix_rngWLANNTriggerShift here and EvteTix_rngWLANNTriggerShiftRising in
					// case 42.
					return new IVINET.Internal.Attr(2041L, @"WLANN Trigger Shift Falling Edge", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0.0)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OUTP{Marker}:FESH",
					 RangeTableRanged = EvteTix_rngWLANNTriggerShift, 
					InstrOptions = "(K54)"};
				case 42: // RSWLANN_ATTR_TRIGGER_SHIFT_RISING_EDGE
					return new IVINET.Internal.Attr(2042L, @"WLANN Trigger Shift Rising Edge", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0.0)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OUTP{Marker}:RESH",
					 RangeTableRanged = EvteTix_rngWLANNTriggerShiftRising, 
					InstrOptions = "(K54)"};
				case 43: // RSWLANN_ATTR_TRIGGER_FRAME_INDEX
					return new IVINET.Internal.Attr(2043L, @"WLANN Trigger Frame Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OUTP{Marker}:FIND",
						 RangeTableRanged = EvteTix_rngWLANNTriggerFrameIndex, 
						InstrOptions = "(K54)"};
				case 44: // RSWLANN_ATTR_MARKER_MODE
					// From here to case 52, templates carry a {Marker} slot, so each marker output
					// has its own mode, index, divider, pattern and timing.
					return new IVINET.Internal.Attr(2044L, @"WLANN Marker Mode", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANNMarkerMode.Generic, (Enum) WLANNMarkerMode.Restart)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OUTP{Marker}:MODE", InstrOptions = "(K54)"};
				case 45: // RSWLANN_ATTR_MARKER_FRAME_BLOCK_INDEX
					return new IVINET.Internal.Attr(2045L, @"WLANN Marker Frame Block Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OUTP{Marker}:FBIN",
					 RangeTableRanged = EvteTix_rngWLANNMarkerFrameBlockIndex, 
					InstrOptions = "(K54)"};
				case 46: // RSWLANN_ATTR_MARKER_FRAME_BLOCK_INDEX_SMW
					// This uses the same command template as case 45 under a different ID. It adds
					// an InstrModels restriction and drops the range table.
					return new IVINET.Internal.Attr(2046L, @"WLANN Marker Frame Block Index SMW", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OUTP{Marker}:FBIN", InstrModels = "SMW", InstrOptions = "(K54)"};
				case 47: // RSWLANN_ATTR_MARKER_PULSE_DIVIDER
					// The pulse divider defaults to 2 and is limited by
					// EvteTix_rngMarkerPulseDivider. The read-only pulse frequency in case 48 is
					// queried on the same marker path.
					return new IVINET.Internal.Attr(2047L, @"WLANN Marker Pulse Divider", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 2)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OUTP{Marker}:PULS:DIV",
					 RangeTableRanged = EvteTix_rngMarkerPulseDivider, 
					InstrOptions = "(K54)"};
				case 48: // RSWLANN_ATTR_MARKER_PULSE_FREQUENCY
					return new IVINET.Internal.Attr(2048L, @"WLANN Marker Pulse Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,
						(Object) 0.0)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OUTP{Marker}:PULS:FREQ?", InstrOptions = "(K54)"};
				case 49: // RSWLANN_ATTR_MARKER_PATTERN
					// The marker pattern sets both evtetix_binPattern_ReadCallback and
					// evtetix_binPattern_WriteCallback, so reads and writes both go through them.
					// Its default is the string "1".
					return new IVINET.Internal.Attr(2049L, @"WLANN Marker Pattern", IVINET.Internal.AttrDataType.String,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) "1")
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OUTP{Marker}:PATT",
						ReadCallback = this.evtetix_binPattern_ReadCallback, WriteCallback = this.evtetix_binPattern_WriteCallback, InstrOptions = "(K54)"};
				case 50: // RSWLANN_ATTR_MARKER_ON_TIME
					// ON time and OFF time are both Int64 with default 1L, but they use different
					// tables: EvteTix_rngWLANNMarkerONTime here and EvteTix_rngMarkerONOFFTime in
					// case 51.
					return new IVINET.Internal.Attr(2050L, @"WLANN Marker ON Time", IVINET.Internal.AttrDataType.Int64,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1L)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OUTP{Marker}:ONT",
						 RangeTableRanged = EvteTix_rngWLANNMarkerONTime, 
						InstrOptions = "(K54)"};
				case 51: // RSWLANN_ATTR_MARKER_OFF_TIME
					return new IVINET.Internal.Attr(2051L, @"WLANN Marker OFF Time", IVINET.Internal.AttrDataType.Int64,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1L)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OUTP{Marker}:OFFT",
						 RangeTableRanged = EvteTix_rngMarkerONOFFTime, 
						InstrOptions = "(K54)"};
				case 52: // RSWLANN_ATTR_MARKER_DELAY
					return new IVINET.Internal.Attr(2052L, @"WLANN Marker Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0.0)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OUTP{Marker}:DEL",
					 RangeTableRanged = EvteTix_rngWiMAXTriggerDelay, 
					InstrOptions = "(K54)"};
				case 53: // RSWLANN_ATTR_FIX_MARKER_DELAY_TO_CURRENT_RANGE
					// This template has no {Marker} slot, so it is one setting for all markers.
					// The read-only maximum and minimum in cases 54 and 55 are queried per marker.
					return new IVINET.Internal.Attr(2053L, @"WLANN Fix Marker Delay To Current Range", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) false)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OUTP:DEL:FIX", InstrOptions = "(K54)"};
				case 54: // RSWLANN_ATTR_MARKER_DELAY_UPPER_LIMIT
					return new IVINET.Internal.Attr(2054L, @"WLANN Fixed Marker Delay Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,
						(Object) 0.0)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OUTP{Marker}:DEL:MAX?", InstrOptions = "(K54)"};
				case 55: // RSWLANN_ATTR_MARKER_DELAY_LOWER_LIMIT
					return new IVINET.Internal.Attr(2055L, @"WLANN Fixed Marker Delay Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,
						(Object) 0.0)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:OUTP{Marker}:DEL:MIN?", InstrOptions = "(K54)"};
				case 56: // RSWLANN_ATTR_CLOCK_SOURCE
					// The clock entries from here to case 61 use the CLOC path, or the
					// TRIG:EXT:SYNC path in case 61. The first three carry only the option string.
					return new IVINET.Internal.Attr(2056L, @"WLANN Clock Source", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngSMUClockSource.Generic, (Enum) SMUClockSource.Internal)
						{Command = @"SOUR{Path}:BB:WLNN:CLOC:SOUR", InstrOptions = "(K54)"};
				case 57: // RSWLANN_ATTR_CLOCK_MODE
					return new IVINET.Internal.Attr(2057L, @"WLANN Clock Mode", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngGPSClockMode.Generic, (Enum) GPSClockMode.Sample)
						{Command = @"SOUR{Path}:BB:WLNN:CLOC:MODE", InstrOptions = "(K54)"};
				case 58: // RSWLANN_ATTR_CLOCK_MULTIPLIER
					return new IVINET.Internal.Attr(2058L, @"WLANN Chip Clock Multiplier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 4)
						{Command = @"SOUR{Path}:BB:WLNN:CLOC:MULT",
					 RangeTableRanged = EvteTix_rngClockMultiplier, 
					InstrOptions = "(K54)"};
				case 59: // RSWLANN_ATTR_CLOCK_SYNCHRONIZATION_EXECUTE
					// InstrModels here holds several model names joined by '|'. This template
					// starts with SOUR:BB and has no {Path} slot.
					return new IVINET.Internal.Attr(2059L, @"WLANN Clock Synchronisation Execute", IVINET.Internal.AttrDataType.None)
						{Command = @"SOUR:BB:WLNN:CLOC:SYNC:EXEC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K54)"};
				case 60: // RSWLANN_ATTR_CLOCK_SYNCHRONIZATION_MODE
					return new IVINET.Internal.Attr(2060L, @"WLANN Clock Synchronisation Mode", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngClockSynchronisationMode.Generic, (Enum) SynchronisationMode.None)
						{Command = @":SOUR{Path}:BB:WLNN:CLOC:SYNC:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K54)"};
				case 61: // RSWLANN_ATTR_CLOCK_SYNCHRONIZATION_OUTPUT
					return new IVINET.Internal.Attr(2061L, @"WLANN Clock Synchronization Output to External Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) false)
						{Command = @"SOUR{Path}:BB:WLNN:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K54)"};
				case 62: // RSWLANAD_ATTR_STATE
					// This starts the second family, under the BB:WLAD path. Each case from here
					// to 99 sets InstrModels to one model string and InstrOptions to "(K141)".
					return new IVINET.Internal.Attr(2062L, @"WLANAD Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) false)
						{Command = @":SOUR{Path}:BB:WLAD:STAT", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 63: // RSWLANAD_ATTR_PRESET
					return new IVINET.Internal.Attr(2063L, @"WLANAD Set To Default", IVINET.Internal.AttrDataType.None)
						{Command = @":SOUR{Path}:BB:WLAD:PRES", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 64: // RSWLANAD_ATTR_FRAME_TYPE
					return new IVINET.Internal.Attr(2064L, @"WLANAD Frame Type", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANADFrameType.Generic, (Enum) WLADFrameType.Data)
						{Command = @":SOUR{Path}:BB:WLAD:FTYP", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 65: // RSWLANAD_ATTR_DMG_PHY_MODE
					return new IVINET.Internal.Attr(2065L, @"WLANAD DMG PHY Mode", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANADDMGPHYMode.Generic, (Enum) WLADDMGPHYMode.Single)
						{Command = @":SOUR{Path}:BB:WLAD:DPM", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 66: // RSWLANAD_ATTR_SETTINGS_CATALOG
					// A String collection whose default is a one-element array. The query form and
					// ReadOnly access mean it is only read.
					return new IVINET.Internal.Attr(2066L, @"WLANAD Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly,
						(Object) new String[] {"catalog"})
						{Command = @"SOUR{Path}:BB:WLAD:SETT:CAT?",DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K141)"};
				case 67: // RSWLANAD_ATTR_FILTER_TYPE
					return new IVINET.Internal.Attr(2067L, @"WLANAD Filter Type", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngFilterType.Generic, (Enum) FilterType.RootCosine)
						{Command = @"SOUR{Path}:BB:WLAD:FILT:TYPE", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 68: // RSWLANAD_ATTR_FILTER_COS_COFS
					return new IVINET.Internal.Attr(2068L, @"WLANAD Cut Off Frequency Shift", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0.0)
						{Command = @"SOUR{Path}:BB:WLAD:FILT:PAR:COS:COFS",
					 RangeTableRanged = EvteTix_rngCutOffFrequencyShift, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 69: // RSWLANAD_ATTR_FILTER_PARAM_RCOS
					// Root-cosine (default 0.25) and cosine (default 0.1) parameters share
					// EvteTix_rngFilterParameterRootCosine.
					return new IVINET.Internal.Attr(2069L, @"WLANAD Filter Parameter Root Cosine", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0.25)
						{Command = @"SOUR{Path}:BB:WLAD:FILT:PAR:RCOS",
					 RangeTableRanged = EvteTix_rngFilterParameterRootCosine, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 70: // RSWLANAD_ATTR_FILTER_PARAM_COS
					return new IVINET.Internal.Attr(2070L, @"WLANAD Filter Parameter Cosine", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0.1)
						{Command = @"SOUR{Path}:BB:WLAD:FILT:PAR:COS",
					 RangeTableRanged = EvteTix_rngFilterParameterRootCosine, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 71: // RSWLANAD_ATTR_FILTER_PARAM_PGA
					// Gauss pure, Gauss FSK in case 72 and split phase in case 74 all default to
					// 0.5 and share EvteTix_rngFilterParameterGaussPure.
					return new IVINET.Internal.Attr(2071L, @"WLANAD Filter Parameter Gauss Pure", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0.5)
						{Command = @"SOUR{Path}:BB:WLAD:FILT:PAR:PGA",
					 RangeTableRanged = EvteTix_rngFilterParameterGaussPure, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 72: // RSWLANAD_ATTR_FILTER_PARAM_GAUSS
					return new IVINET.Internal.Attr(2072L, @"WLANAD Filter Parameter Gauss FSK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0.5)
						{Command = @"SOUR{Path}:BB:WLAD:FILT:PAR:GAUS",
					 RangeTableRanged = EvteTix_rngFilterParameterGaussPure, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 73: // RSWLANAD_ATTR_FILTER_PARAM_APCO25
					return new IVINET.Internal.Attr(2073L, @"WLANAD Filter Parameter APCO25", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0.2)
						{Command = @"SOUR{Path}:BB:WLAD:FILT:PAR:APCO25",
					 RangeTableRanged = EvteTix_rngFilterParameterAPCO25, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 74: // RSWLANAD_ATTR_FILTER_PARAM_SPH
					return new IVINET.Internal.Attr(2074L, @"WLANAD Filter Parameter Split Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0.5)
						{Command = @"SOUR{Path}:BB:WLAD:FILT:PAR:SPH",
					 RangeTableRanged = EvteTix_rngFilterParameterGaussPure, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 75: // RSWLANAD_ATTR_FILTER_PARAM_LPAS
					// Low pass and low pass EVM in case 76 share
					// EvteTix_rngFilterParameterLowpass, and both default to 0.5.
					return new IVINET.Internal.Attr(2075L, @"WLANAD Filter Parameter Low Pass", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0.5)
						{Command = @"SOUR{Path}:BB:WLAD:FILT:PAR:LPAS",
					 RangeTableRanged = EvteTix_rngFilterParameterLowpass, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 76: // RSWLANAD_ATTR_FILTER_PARAM_LPASSEVM
					return new IVINET.Internal.Attr(2076L, @"WLANAD Filter Parameter Low Pass EVM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 0.5)
						{Command = @"SOUR{Path}:BB:WLAD:FILT:PAR:LPASSEVM",
					 RangeTableRanged = EvteTix_rngFilterParameterLowpass, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 77: // RSWLANAD_ATTR_FILTER_IMPULSE_AUTO
					// This AUTO flag, default true, pairs with the impulse length in case 78,
					// which has its own command and range table. The upsampling pair in cases 79
					// and 80 follows the same layout.
					return new IVINET.Internal.Attr(2077L, @"WLANAD Filter Impulse Length Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) true)
						{Command = @"SOUR{Path}:BB:WLAD:FILT:ILEN:AUTO", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 78: // RSWLANAD_ATTR_FILTER_IMPULSE_LENGTH
					return new IVINET.Internal.Attr(2078L, @"WLANAD Filter Impulse Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 10)
						{Command = @"SOUR{Path}:BB:WLAD:FILT:ILEN",
					 RangeTableRanged = EvteTix_rngFilterImpulseLength, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 79: // RSWLANAD_ATTR_FILTER_OSAM_AUTO
					return new IVINET.Internal.Attr(2079L, @"WLANAD Filter Upsampling Factor Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) true)
						{Command = @"SOUR{Path}:BB:WLAD:FILT:OSAM:AUTO", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 80: // RSWLANAD_ATTR_FILTER_OSAM
					return new IVINET.Internal.Attr(2080L, @"WLANAD Filter Upsampling Factor", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 32)
						{Command = @"SOUR{Path}:BB:WLAD:FILT:OSAM",
					 RangeTableRanged = EvteTix_rngFilterUpsamplingFactor, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 81: // RSWLANAD_ATTR_SRAT_VAR
					return new IVINET.Internal.Attr(2081L, @"WLANAD Sample Rate Variation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1760000000.0)
						{Command = @"SOUR{Path}:BB:WLAD:SRAT:VAR",
					 RangeTableRanged = EvteTix_rngWLADSampleRateVariation, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 82: // RSWLANAD_ATTR_CLIP_STAT
					return new IVINET.Internal.Attr(2082L, @"WLANAD Clipping Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) false)
						{Command = @"SOUR{Path}:BB:WLAD:CLIP:STAT", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 83: // RSWLANAD_ATTR_CLIP_LEV
					// The clipping level is an Int32 defaulting to 100. It is range-checked with
					// EvteTix_rngClippingLevel, and the enable flag is case 82.
					return new IVINET.Internal.Attr(2083L, @"WLANAD Clipping Level", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 100)
						{Command = @"SOUR{Path}:BB:WLAD:CLIP:LEV",
					 RangeTableRanged = EvteTix_rngClippingLevel, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 84: // RSWLANAD_ATTR_CLIP_MODE
					return new IVINET.Internal.Attr(2084L, @"WLANAD Clipping Mode", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngClippingMode.Generic, (Enum) ClippingMode.Vector)
						{Command = @"SOUR{Path}:BB:WLAD:CLIP:MODE", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 85: // RSWLANAD_ATTR_SEQUENCE_LENGTH
					return new IVINET.Internal.Attr(2085L, @"WLANAD Frame Sequence Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1)
						{Command = @":SOUR{Path}:BB:WLAD:SLEN",
					 RangeTableRanged = EvteTix_rngWLANADSequenceLength, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 86: // RSWLANAD_ATTR_IDLE_TIME
					return new IVINET.Internal.Attr(2086L, @"WLANAD Frame Idle Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1.00000004749745E-06)
						{Command = @":SOUR{Path}:BB:WLAD:ITIM",
					 RangeTableRanged = EvteTix_rngWLANADFrameIdleTime, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 87: // RSWLANAD_ATTR_MCS
					// The PPDU enum entries from here to case 92 each take their default through
					// the enum constructor: MCS1, P2BPSK, LDPC and CR1D2.
					return new IVINET.Internal.Attr(2087L, @"WLANAD PPDU MCS", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANADPPDUMCS.Generic, (Enum) WLANADPPDUMCS.MCS1)
						{Command = @":SOUR{Path}:BB:WLAD:PCON:MCS", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 88: // RSWLANAD_ATTR_MODULATION
					return new IVINET.Internal.Attr(2088L, @"WLANAD PPDU Modulation", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANADPPDUModulation.Generic, (Enum) WLANADPPDUModulation.P2BPSK)
						{Command = @":SOUR{Path}:BB:WLAD:PCON:MTYP", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 89: // RSWLANAD_ATTR_CHANNEL_CODING
					return new IVINET.Internal.Attr(2089L, @"WLANAD PPDU Channel Coding", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANADPPDUChannelCoding.Generic, (Enum) WLANADPPDUChannelCoding.LDPC)
						{Command = @":SOUR{Path}:BB:WLAD:PCON:COD:TYPE", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 90: // RSWLANAD_ATTR_DATA_RATE
					return new IVINET.Internal.Attr(2090L, @"WLANAD PPDU Data Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly,
						(Object) 0.0)
						{Command = @":SOUR{Path}:BB:WLAD:PCON:DATA:RATE?", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 91: // RSWLANAD_ATTR_REPETITION
					return new IVINET.Internal.Attr(2091L, @"WLANAD PPDU Repetition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 2)
						{Command = @":SOUR{Path}:BB:WLAD:PCON:REP",
					 RangeTableRanged = EvteTix_rngWLANADPPDURepetition, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 92: // RSWLANAD_ATTR_CODE_RATE
					return new IVINET.Internal.Attr(2092L, @"WLANAD PPDU Code Rate", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANADPPDUCodeRate.Generic, (Enum) WLANADPPDUCodeRate.CR1D2)
						{Command = @":SOUR{Path}:BB:WLAD:PCON:COD:RATE", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 93: // RSWLANAD_ATTR_SCRAMBLER_MODE
					return new IVINET.Internal.Attr(2093L, @"WLANAD PPDU Scrambler Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) true)
						{Command = @":SOUR{Path}:BB:WLAD:PCON:SCR:MODE", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 94: // RSWLANAD_ATTR_SCRAMBLER_PATTERN
					// This entry has a range table, EvteTix_rng2bit, as well as hex read and write
					// callbacks. Its default is the Int32 1.
					return new IVINET.Internal.Attr(2094L, @"WLANAD PPDU Scrambler Init", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1)
						{Command = @":SOUR{Path}:BB:WLAD:PCON:SCR:PATT",
					 RangeTableRanged = EvteTix_rng2bit, 
					ReadCallback = this.evtetix_hex_ReadCallback, WriteCallback = this.evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};
				case 95: // RSWLANAD_ATTR_DATA_SOURCE
					return new IVINET.Internal.Attr(2095L, @"WLANAD PPDU Data Source", IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANADDataSource.Generic, (Enum) WLANADDataSource.PN9)
						{Command = @":SOUR{Path}:BB:WLAD:PCON:DATA", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 96: // RSWLANAD_ATTR_DATA_PATTERN
					// Like the marker pattern in case 49, this pattern uses the binPattern read
					// and write callbacks. Its default is the string "0".
					return new IVINET.Internal.Attr(2096L, @"WLANAD PPDU Data Pattern", IVINET.Internal.AttrDataType.String,  IVINET.Internal.AttrAccess.ReadWrite,
						(Object) "0")
						{Command = @":SOUR{Path}:BB:WLAD:PCON:DATA:PATT",
						ReadCallback = this.evtetix_binPattern_ReadCallback, WriteCallback = this.evtetix_binPattern_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};
				case 97: // RSWLANAD_ATTR_DATA_LENGTH
					return new IVINET.Internal.Attr(2097L, @"WLANAD PPDU Data Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 1024)
						{Command = @":SOUR{Path}:BB:WLAD:PCON:DATA:LENG",
					 RangeTableRanged = EvteTix_rngWLANADPPDUDataLength, 
					InstrModels = "SMW", InstrOptions = "(K141)"};
				case 98: // RSWLANAD_ATTR_DATA_SYMBOLS
					// Data symbols default to 48 and have no range table, while the data length in
					// case 97 is bounded by EvteTix_rngWLANADPPDUDataLength.
					return new IVINET.Internal.Attr(2098L, @"WLANAD PPDU Data Symbols", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) 48)
						{Command = @":SOUR{Path}:BB:WLAD:PCON:DATA:SYMB", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 99: // RSWLANAD_ATTR_TDW_STAT
					return new IVINET.Internal.Attr(2099L, @"WLANAD PPDU Data Time Domain Windowing Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite,
						(Object) false)
						{Command = @":SOUR{Path}:BB:WLAD:PCON:TDW:STAT", InstrModels = "SMW", InstrOptions = "(K141)"};
			}
			// Reached only when no case returned. It throws System.Exception with a message naming
			// this method and the unshifted ID, for example "_CreateAttr_02000_02099: Unknown
			// attribute ID 2100".
			throw new System.Exception(String.Format("_CreateAttr_02000_02099: Unknown attribute ID {0}", id));
		}
		
	}
}

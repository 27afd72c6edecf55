/*
 * Maps each attribute id from 900 to 999 to a newly built IVINET.Internal.Attr descriptor for the
 * CoreEx class. Each descriptor holds a display name, a data type or an enumerated range table, an
 * access mode and a default value, plus a command string. Some descriptors also set a numeric
 * range table, an option tag or an OpcSync flag. The ids cover 1000BASE-T1 trigger settings, run
 * and trigger actions, cursor setup and readouts, and measurement setup. _CreateAttr_0900_0999
 * keeps no state: each call builds a fresh object, and an id with no case ends in an exception.
 */
#pragma warning disable CS0419,CS1573,CS1574,CS1587,CS1591
using System;
using System.Runtime.InteropServices;
using IVINET;
using IVINET.Internal;


namespace VelreFen.TaldaRia
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Builds the descriptor for one id. The id passed in is also the first constructor
		/// argument, so the returned Attr carries the same number that selected it. For example, a
		/// call with 912 yields an Attr with id 912 whose command is SING.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0900_0999(long id)
		{
			// Every case returns directly, so no case falls through into the next. An id with no
			// matching case, such as 899 or 1000, leaves the switch and reaches the throw at the
			// end.
			switch (id)
			{
				// 900 and 901 are a pair of String attributes that default to "X" and differ only
				// in the MIN or MAX ending of the command. Every entry from 900 to 911 carries the
				// option tag (K58), and no entry after 911 sets InstrOptions.
				case 900L				:
				{
					// This five-argument form passes data type, access mode and default value in
					// that order. The {Trigger} token is left unresolved in the command text; this
					// method never fills it.
					return new IVINET.Internal.Attr(	id,
						@"Protocol 1000BASE-T1 Trigger Frame Check CRC Min",
				IVINET.Internal.AttrDataType.String,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						"X"
				)
					{
						Command = @"TRIG{Trigger}:TBTO:CRC:MIN", 
						InstrOptions = "(K58)"
					};
				}
					
				case 901L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Protocol 1000BASE-T1 Trigger Frame Check CRC Max",
				IVINET.Internal.AttrDataType.String,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						"X"
				)
					{
						Command = @"TRIG{Trigger}:TBTO:CRC:MAX", 
						InstrOptions = "(K58)"
					};
				}
					
				// 902 and 905 use the other constructor shape: access mode, the Generic member of
				// a range table and an enum default, with no AttrDataType argument. Both draw on
				// taldaria_rngProtocolTriggerConditionStrict and start at Equal, one for the data
				// condition (DCON) and one for the index condition (ICON).
				case 902L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Protocol 1000BASE-T1 Trigger Data Condition",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngProtocolTriggerConditionStrict.Generic,
						ProtocolTriggerConditionStrict.Equal
				)
					{
						Command = @"TRIG{Trigger}:TBTO:DATA:DCON", 
						InstrOptions = "(K58)"
					};
				}
					
				// 903 and 904 follow the same pattern as 900 and 901 for the data field: String,
				// default "X", with commands ending in DMIN and DMAX.
				case 903L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Protocol 1000BASE-T1 Trigger Data Min",
				IVINET.Internal.AttrDataType.String,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						"X"
				)
					{
						Command = @"TRIG{Trigger}:TBTO:DATA:DMIN", 
						InstrOptions = "(K58)"
					};
				}
					
				case 904L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Protocol 1000BASE-T1 Trigger Data Max",
				IVINET.Internal.AttrDataType.String,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						"X"
				)
					{
						Command = @"TRIG{Trigger}:TBTO:DATA:DMAX", 
						InstrOptions = "(K58)"
					};
				}
					
				case 905L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Protocol 1000BASE-T1 Trigger Index Condition",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngProtocolTriggerConditionStrict.Generic,
						ProtocolTriggerConditionStrict.Equal
				)
					{
						Command = @"TRIG{Trigger}:TBTO:DATA:ICON", 
						InstrOptions = "(K58)"
					};
				}
					
				// The Min and Max index entries share the TaldaRia_rng1000BASET1Index range table
				// and the default 1. Any change to one should be mirrored in the other.
				case 906L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Protocol 1000BASE-T1 Trigger Index Min",
				IVINET.Internal.AttrDataType.Int32,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						1
				)
					{
						Command = @"TRIG{Trigger}:TBTO:DATA:IMIN", 
						RangeTableRanged = TaldaRia_rng1000BASET1Index, 
						InstrOptions = "(K58)"
					};
				}
					
				case 907L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Protocol 1000BASE-T1 Trigger Index Max",
				IVINET.Internal.AttrDataType.Int32,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						1
				)
					{
						Command = @"TRIG{Trigger}:TBTO:DATA:IMAX", 
						RangeTableRanged = TaldaRia_rng1000BASET1Index, 
						InstrOptions = "(K58)"
					};
				}
					
				// 908 to 911 are Boolean error selections that all default to true, so each error
				// kind starts switched on. They differ only in the last command keyword: FEC, CRC,
				// OOR and ZERO.
				case 908L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Protocol 1000BASE-T1 Trigger Error RS-FEC",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						true
				)
					{
						Command = @"TRIG{Trigger}:TBTO:ERR:FEC", 
						InstrOptions = "(K58)"
					};
				}
					
				case 909L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Protocol 1000BASE-T1 Trigger Error CRC",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						true
				)
					{
						Command = @"TRIG{Trigger}:TBTO:ERR:CRC", 
						InstrOptions = "(K58)"
					};
				}
					
				case 910L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Protocol 1000BASE-T1 Trigger Error Out Of Range",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						true
				)
					{
						Command = @"TRIG{Trigger}:TBTO:ERR:OOR", 
						InstrOptions = "(K58)"
					};
				}
					
				case 911L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Protocol 1000BASE-T1 Trigger Error Zero Ternary Symbol",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						true
				)
					{
						Command = @"TRIG{Trigger}:TBTO:ERR:ZERO", 
						InstrOptions = "(K58)"
					};
				}
					
				// 912 to 918 use the three-argument form with AttrDataType.None. That form passes
				// no access mode and no default, only a name and the command to send.
				case 912L				:
				{
					// 912 and 913 send the same SING command. Only 912 sets OpcSync, so that flag
					// is the sole difference between Run Single and Run Single Without Wait.
					return new IVINET.Internal.Attr(	id,
						@"Run Single",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"SING", 
						OpcSync = true
					};
				}
					
				case 913L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Run Single Without Wait",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"SING"
					};
				}
					
				case 914L				:
				{
					// 914 and 915 send RUN and STOP without OpcSync.
					return new IVINET.Internal.Attr(	id,
						@"Run Continuous",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"RUN"
					};
				}
					
				case 915L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Stop",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"STOP"
					};
				}
					
				case 916L				:
				{
					// 916 sends TRIG:FORC with no {Trigger} token, unlike the 1000BASE-T1 trigger
					// entries above.
					return new IVINET.Internal.Attr(	id,
						@"Force",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"TRIG:FORC"
					};
				}
					
				case 917L				:
				{
					// 917 and 918 pair up the same way as 912 and 913: both send *TRG, and only
					// 918 sets OpcSync.
					return new IVINET.Internal.Attr(	id,
						@"Send SW Trigger",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"*TRG"
					};
				}
					
				case 918L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Send SW Trigger And Wait",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"*TRG", 
						OpcSync = true
					};
				}
					
				// 919 opens the cursor block. Most commands from here to 951 carry a {Cursor}
				// token that is left as written.
				case 919L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Enabled",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						false
				)
					{
						Command = @"CURS{Cursor}:STAT"
					};
				}
					
				case 920L				:
				{
					// 920 hard-codes CURS1 instead of {Cursor}, so its command text stays the same
					// whichever cursor the neighbouring entries address.
					return new IVINET.Internal.Attr(	id,
						@"All Cursors Off",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"CURS1:AOFF"
					};
				}
					
				case 921L				:
				{
					// 921 takes its choices from taldaria_rngCursorFunction and starts at
					// Vertical.
					return new IVINET.Internal.Attr(	id,
						@"Cursor Measurement Type",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngCursorFunction.Generic,
						CursorFunction.Vertical
				)
					{
						Command = @"CURS{Cursor}:FUNC"
					};
				}
					
				case 922L				:
				{
					// 922 and 939 share TaldaRia_rngCursorSource but start on different sources:
					// C1W1 for the first and C2W1 for the second.
					return new IVINET.Internal.Attr(	id,
						@"Cursor Source",
						IVINET.Internal.AttrAccess.ReadWrite,
						TaldaRia_rngCursorSource.Generic,
						CursorSource.C1W1
				)
					{
						Command = @"CURS{Cursor}:SOUR"
					};
				}
					
				case 923L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Tracking",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						false
				)
					{
						Command = @"CURS{Cursor}:TRAC"
					};
				}
					
				case 924L				:
				{
					// 924 sits among the cursor entries, but its command is DISP:RES:CUP with no
					// {Cursor} token. Its default comes from DisplayResultTableDefaultPosition
					// rather than from a cursor enum.
					return new IVINET.Internal.Attr(	id,
						@"Cursor Result Table Position",
						IVINET.Internal.AttrAccess.ReadWrite,
						TaldaRia_rngDisplayResultTableDefaultPosition.Generic,
						DisplayResultTableDefaultPosition.Float
				)
					{
						Command = @"DISP:RES:CUP"
					};
				}
					
				case 925L				:
				{
					// 925 and 926 are Boolean coupling flags for X and Y, sent as XCO and YCO, and
					// both default to false.
					return new IVINET.Internal.Attr(	id,
						@"Cursor X Position Coupling",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						false
				)
					{
						Command = @"CURS{Cursor}:XCO"
					};
				}
					
				case 926L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Y Position Coupling",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						false
				)
					{
						Command = @"CURS{Cursor}:YCO"
					};
				}
					
				// Curve 1 defaults to Maximum and curve 2 in 928 to Minimum. They share the
				// taldaria_rngMinMax range table.
				case 927L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Envelope Curve 1",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngMinMax.Generic,
						MinMax.Maximum
				)
					{
						Command = @"CURS{Cursor}:X1EN"
					};
				}
					
				case 928L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Envelope Curve 2",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngMinMax.Generic,
						MinMax.Minimum
				)
					{
						Command = @"CURS{Cursor}:X2EN"
					};
				}
					
				case 929L				:
				{
					// 929 to 932 are read-only Real64 values whose commands end in ?, which makes
					// them queries; the 0.0 passed here is only the constructor default, not a
					// reading. 929 and 930 query YDEL, while 931 and 932 query XDEL, so go by the
					// command rather than by the display name when matching an entry to a readout.
					return new IVINET.Internal.Attr(	id,
						@"Cursor Horizontal Distance",
				IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly
						,
						0.0
				)
					{
						Command = @"CURS{Cursor}:YDEL?"
					};
				}
					
				case 930L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Horizontal Delta Slope",
				IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly
						,
						0.0
				)
					{
						Command = @"CURS{Cursor}:YDEL:SLOP?"
					};
				}
					
				case 931L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Vertical Distance",
				IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly
						,
						0.0
				)
					{
						Command = @"CURS{Cursor}:XDEL?"
					};
				}
					
				case 932L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Inverse Distance",
				IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly
						,
						0.0
				)
					{
						Command = @"CURS{Cursor}:XDEL:INV?"
					};
				}
					
				case 933L				:
				{
					// 933 to 936 are valueless actions sharing the CURS{Cursor}:MAX prefix: bare
					// MAX, then LEFT, RIGH and NEXT.
					return new IVINET.Internal.Attr(	id,
						@"Cursor Search Peak",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"CURS{Cursor}:MAX"
					};
				}
					
				case 934L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Search Next Left",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"CURS{Cursor}:MAX:LEFT"
					};
				}
					
				case 935L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Search Next Right",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"CURS{Cursor}:MAX:RIGH"
					};
				}
					
				case 936L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Search Next Absolute",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"CURS{Cursor}:MAX:NEXT"
					};
				}
					
				// Default 5, checked against taldaria_rngPeakExcursion. Writes outside that table
				// are expected to fail the range check.
				case 937L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Peak Excursion",
				IVINET.Internal.AttrDataType.Int32,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						5
				)
					{
						Command = @"CURS{Cursor}:PEXC", 
						RangeTableRanged = taldaria_rngPeakExcursion
					};
				}
					
				case 938L				:
				{
					// 938 is an Int32 that defaults to 0 and has no RangeTableRanged. Every other
					// Int32 entry in this block (906, 907, 937, 954, 973, 980 and 997) sets one.
					return new IVINET.Internal.Attr(	id,
						@"Cursor Threshold",
				IVINET.Internal.AttrDataType.Int32,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						0
				)
					{
						Command = @"CURS{Cursor}:THR"
					};
				}
					
				case 939L				:
				{
					// 939 reuses the source table of 922 under the SSO command. The Boolean in
					// 940, sent with USS, is a separate entry that starts at false.
					return new IVINET.Internal.Attr(	id,
						@"Cursor Source 2",
						IVINET.Internal.AttrAccess.ReadWrite,
						TaldaRia_rngCursorSource.Generic,
						CursorSource.C2W1
				)
					{
						Command = @"CURS{Cursor}:SSO"
					};
				}
					
				case 940L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Source 2 Enabled",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						false
				)
					{
						Command = @"CURS{Cursor}:USS"
					};
				}
					
				case 941L				:
				{
					// 941 and 943 default to true, while the other cursor Booleans (919, 923, 925,
					// 926 and 940) default to false.
					return new IVINET.Internal.Attr(	id,
						@"Cursor Label Enabled",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						true
				)
					{
						Command = @"CURS{Cursor}:LAB"
					};
				}
					
				case 942L				:
				{
					// 942 takes its choices from TaldaRia_rngCursorStyle and starts at Lines.
					return new IVINET.Internal.Attr(	id,
						@"Cursor Style",
						IVINET.Internal.AttrAccess.ReadWrite,
						TaldaRia_rngCursorStyle.Generic,
						CursorStyle.Lines
				)
					{
						Command = @"CURS{Cursor}:STYL"
					};
				}
					
				case 943L				:
				{
					// 943 sends CURS:SIAD with no cursor index, so its text is the same for every
					// cursor.
					return new IVINET.Internal.Attr(	id,
						@"Cursor Show In All Diagrams",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						true
				)
					{
						Command = @"CURS:SIAD"
					};
				}
					
				case 944L				:
				{
					// 944 to 947 are String labels whose defaults are fixed text naming cursor 1
					// (Cu1.X1, Cu1.X2, Cu1.Y1 and Cu1.Y2). These defaults stay the same whatever
					// the {Cursor} token in the command resolves to.
					return new IVINET.Internal.Attr(	id,
						@"Cursor Vertical Label Left",
				IVINET.Internal.AttrDataType.String,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						"Cu1.X1"
				)
					{
						Command = @"CURS{Cursor}:LAB:X1"
					};
				}
					
				case 945L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Vertical Label Right",
				IVINET.Internal.AttrDataType.String,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						"Cu1.X2"
				)
					{
						Command = @"CURS{Cursor}:LAB:X2"
					};
				}
					
				case 946L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Horizontal Label Lower",
				IVINET.Internal.AttrDataType.String,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						"Cu1.Y1"
				)
					{
						Command = @"CURS{Cursor}:LAB:Y1"
					};
				}
					
				case 947L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Horizontal Label Upper",
				IVINET.Internal.AttrDataType.String,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						"Cu1.Y2"
				)
					{
						Command = @"CURS{Cursor}:LAB:Y2"
					};
				}
					
				case 948L				:
				{
					// 948 and 949 are valueless actions under CURS{Cursor}:FFT, with the endings
					// TOC and SETC.
					return new IVINET.Internal.Attr(	id,
						@"Cursor Spectrum Waveforms C1 To Center",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"CURS{Cursor}:FFT:TOC"
					};
				}
					
				case 949L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Spectrum Waveforms Center To C1",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"CURS{Cursor}:FFT:SETC"
					};
				}
					
				case 950L				:
				{
					// 950 and 951 each carry two tokens, {Cursor} and {CPosition}, and both set
					// OpcSync. They are the only read-write Real64 cursor values here; 929 to 932
					// are read-only.
					return new IVINET.Internal.Attr(	id,
						@"Cursor X Position",
				IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						0.0
				)
					{
						Command = @"CURS{Cursor}:X{CPosition}P", 
						OpcSync = true
					};
				}
					
				case 951L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Cursor Y Position",
				IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						0.0
				)
					{
						Command = @"CURS{Cursor}:Y{CPosition}P", 
						OpcSync = true
					};
				}
					
				case 952L				:
				{
					// 952 opens the measurement block, and every command from 952 to 999 starts
					// with MEAS{Measurement}. In that span, only 952 and 971 set OpcSync.
					return new IVINET.Internal.Attr(	id,
						@"Measurement Enabled",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						false
				)
					{
						Command = @"MEAS{Measurement}", 
						OpcSync = true
					};
				}
					
				case 953L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Multiple Measurement Enabled",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						false
				)
					{
						Command = @"MEAS{Measurement}:MULT"
					};
				}
					
				// Default 1000, bounded by taldaria_rngMultipleMeasurementCount. It applies when
				// 953 enables multiple measurement.
				case 954L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Multiple Measurement Count",
				IVINET.Internal.AttrDataType.Int32,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						1000
				)
					{
						Command = @"MEAS{Measurement}:MNOM", 
						RangeTableRanged = taldaria_rngMultipleMeasurementCount
					};
				}
					
				case 955L				:
				{
					// 955 selects from taldaria_rngMeasurementCategory and starts at Amplitude.
					return new IVINET.Internal.Attr(	id,
						@"Measurement Category",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngMeasurementCategory.Generic,
						MeasurementCategory.Amplitude
				)
					{
						Command = @"MEAS{Measurement}:CAT"
					};
				}
					
				case 956L				:
				{
					// 956 to 958 are valueless actions sent as AON, AOFF and CLE under the
					// measurement prefix.
					return new IVINET.Internal.Attr(	id,
						@"Additional Measurements Enable",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"MEAS{Measurement}:AON"
					};
				}
					
				case 957L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Additional Measurements Disable",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"MEAS{Measurement}:AOFF"
					};
				}
					
				case 958L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Clear Measurement Statistic Data",
				IVINET.Internal.AttrDataType.None)
					{
						Command = @"MEAS{Measurement}:CLE"
					};
				}
					
				case 959L				:
				{
					// 959 and 960 start at LimitType.Off and DisplayStyle.Line, each checked
					// against its own range table.
					return new IVINET.Internal.Attr(	id,
						@"Measurement Limit Type",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngLimitType.Generic,
						LimitType.Off
				)
					{
						Command = @"MEAS{Measurement}:LCH"
					};
				}
					
				case 960L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Measurement Display Style",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngDisplayStyle.Generic,
						DisplayStyle.Line
				)
					{
						Command = @"MEAS{Measurement}:DISP:STYL"
					};
				}
					
				// The six event actions in 961 to 967 share taldaria_rngMeasurementEvent and all
				// default to NoAction, so nothing fires on a measurement event until one of them
				// is set.
				case 961L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Generate Beep On Measurement Event",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngMeasurementEvent.Generic,
						MeasurementEvent.NoAction
				)
					{
						Command = @"MEAS{Measurement}:ONV:BEEP"
					};
				}
					
				case 962L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Stop Acquisition On Measurement Event",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngMeasurementEvent.Generic,
						MeasurementEvent.NoAction
				)
					{
						Command = @"MEAS{Measurement}:ONV:ACQS"
					};
				}
					
				case 963L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Print On Measurement Event",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngMeasurementEvent.Generic,
						MeasurementEvent.NoAction
				)
					{
						Command = @"MEAS{Measurement}:ONV:PRIN"
					};
				}
					
				case 964L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Save Waveform Data On Measurement Event",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngMeasurementEvent.Generic,
						MeasurementEvent.NoAction
				)
					{
						Command = @"MEAS{Measurement}:ONV:WFMS"
					};
				}
					
				case 965L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Create Trigger Out Pulse",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngMeasurementEvent.Generic,
						MeasurementEvent.NoAction
				)
					{
						Command = @"MEAS{Measurement}:ONV:TRIG"
					};
				}
					
				case 966L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Save Report On Measurement Event",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngMeasurementEvent.Generic,
						MeasurementEvent.NoAction
				)
					{
						Command = @"MEAS{Measurement}:ONV:REP"
					};
				}
					
				case 967L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Start External Application On Measurement Event",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngMeasurementEvent.Generic,
						MeasurementEvent.NoAction
				)
					{
						Command = @"MEAS{Measurement}:ONV:RUN"
					};
				}
					
				case 968L				:
				{
					// 968 is a Boolean sent with ARN that defaults to false.
					return new IVINET.Internal.Attr(	id,
						@"Measurement Prefix Enabled",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						false
				)
					{
						Command = @"MEAS{Measurement}:ARN"
					};
				}
					
				case 969L				:
				{
					// 969 and 970 share taldaria_rngWaveformParameter and default to waveform 1 of
					// channel 1 and of channel 2, so the first and second sources start on
					// different channels.
					return new IVINET.Internal.Attr(	id,
						@"Define First Measurement Source",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngWaveformParameter.Generic,
						WaveformParameter.Channel1Waveform1
				)
					{
						Command = @"MEAS{Measurement}:FSRC"
					};
				}
					
				case 970L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Define Second Measurement Source",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngWaveformParameter.Generic,
						WaveformParameter.Channel2Waveform1
				)
					{
						Command = @"MEAS{Measurement}:SSRC"
					};
				}
					
				case 971L				:
				{
					// 971 selects the main measurement from
					// taldaria_rngAmplitudeTimeMeasurementType, starts at Amplitude and sets
					// OpcSync.
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Main Measurement",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngAmplitudeTimeMeasurementType.Generic,
						AmplitudeTimeMeasurementType.Amplitude
				)
					{
						Command = @"MEAS{Measurement}:MAIN", 
						OpcSync = true
					};
				}
					
				case 972L				:
				{
					// 972 is a Real64 with default 0.0 and no RangeTableRanged, unlike the Real64
					// entries in 989 and 999.
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Area Level",
				IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						0.0
				)
					{
						Command = @"MEAS{Measurement}:AMPT:ALEV"
					};
				}
					
				// Default 5, checked against taldaria_rngSignalDetectionThreshold.
				case 973L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Signal Detection Threshold",
				IVINET.Internal.AttrDataType.Int32,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						5
				)
					{
						Command = @"MEAS{Measurement}:DETT", 
						RangeTableRanged = taldaria_rngSignalDetectionThreshold
					};
				}
					
				// The slope attributes in 974, 976, 977, 982 and 995 use taldaria_rngTriggerSlope
				// with Slope values. 975 uses its own AmplitudeMeasuredSlope table, so its values
				// are not interchangeable with these.
				case 974L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Pulses Slope",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngTriggerSlope.Generic,
						Slope.Positive
				)
					{
						Command = @"MEAS{Measurement}:AMPT:PSL"
					};
				}
					
				case 975L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Measured Slope",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngAmplitudeMeasuredSlope.Generic,
						AmplitudeMeasuredSlope.Positive
				)
					{
						Command = @"MEAS{Measurement}:AMPT:PFSL"
					};
				}
					
				case 976L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Edges Slope",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngTriggerSlope.Generic,
						Slope.Positive
				)
					{
						Command = @"MEAS{Measurement}:AMPT:ESL"
					};
				}
					
				case 977L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Clock Slope",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngTriggerSlope.Generic,
						Slope.Positive
				)
					{
						Command = @"MEAS{Measurement}:AMPT:CSL"
					};
				}
					
				// The reference-level selections in 978, 979, 983 and 994 all default to Middle
				// from taldaria_rngAmpRefLevSelection.
				case 978L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Data Reference Level",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngAmpRefLevSelection.Generic,
						AmpRefLevSelection.Middle
				)
					{
						Command = @"MEAS{Measurement}:AMPT:DATA:LSEL"
					};
				}
					
				case 979L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Clock Reference Level",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngAmpRefLevSelection.Generic,
						AmpRefLevSelection.Middle
				)
					{
						Command = @"MEAS{Measurement}:AMPT:CLCK:LSEL"
					};
				}
					
				// Default 1, checked against taldaria_rngAmpPulseTrain.
				case 980L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Pulse Train Count",
				IVINET.Internal.AttrDataType.Int32,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						1
				)
					{
						Command = @"MEAS{Measurement}:AMPT:PTC", 
						RangeTableRanged = taldaria_rngAmpPulseTrain
					};
				}
					
				case 981L				:
				{
					// 981 takes its choices from taldaria_rngEnvelopeType and starts at Both.
					return new IVINET.Internal.Attr(	id,
						@"Envelope Selection",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngEnvelopeType.Generic,
						EnvelopeType.Both
				)
					{
						Command = @"MEAS{Measurement}:ENVS"
					};
				}
					
				case 982L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Delay To Trigger Slope",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngTriggerSlope.Generic,
						Slope.Positive
				)
					{
						Command = @"MEAS{Measurement}:AMPT:DTOT:SLOP"
					};
				}
					
				case 983L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Delay To Trigger Reference Level",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngAmpRefLevSelection.Generic,
						AmpRefLevSelection.Middle
				)
					{
						Command = @"MEAS{Measurement}:AMPT:DTOT:LSEL"
					};
				}
					
				case 984L				:
				{
					// 984 to 987 carry an {ArithmeticParameter} token beside {Measurement}, so
					// each command names two indices. 988 to 993 have no such token and apply to
					// the arithmetic as a whole.
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Arithmetic Parameter Measurement Type",
						IVINET.Internal.AttrAccess.ReadWrite,
						TaldaRia_rngArithmeticMeasurementType.Generic,
						ArithmeticMeasurementType.Measurement
				)
					{
						Command = @"MEAS{Measurement}:AMPT:ARIT:PAR{ArithmeticParameter}:TYPE"
					};
				}
					
				case 985L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Arithmetic Parameter Amptime Type",
						IVINET.Internal.AttrAccess.ReadWrite,
						TaldaRia_rngAmplitudeTimeArithmeticParameterMeasurementType.Generic,
						AmplitudeTimeArithmeticParameterMeasurementType.High
				)
					{
						Command = @"MEAS{Measurement}:AMPT:ARIT:PAR{ArithmeticParameter}:AMPT"
					};
				}
					
				case 986L				:
				{
					// 986 to 988 draw on Spectrum-named range tables and enums even though their
					// commands sit under AMPT:ARIT.
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Arithmetic Parameter Group",
						IVINET.Internal.AttrAccess.ReadWrite,
						TaldaRia_rngSpectrumArithmeticParameterGroup.Generic,
						SpectrumArithmeticParameterGroup.Measurement1
				)
					{
						Command = @"MEAS{Measurement}:AMPT:ARIT:PAR{ArithmeticParameter}:GRO"
					};
				}
					
				case 987L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Arithmetic Parameter Measurement Spectrum",
						IVINET.Internal.AttrAccess.ReadWrite,
						TaldaRia_rngSpectrumArithmeticMeasurementSpectrum.Generic,
						SpectrumArithmeticMeasurementSpectrum.ChannelPower
				)
					{
						Command = @"MEAS{Measurement}:AMPT:ARIT:PAR{ArithmeticParameter}:SPEC"
					};
				}
					
				case 988L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Arithmetic Operator",
						IVINET.Internal.AttrAccess.ReadWrite,
						TaldaRia_rngSpectrumArithmeticOperator.Generic,
						SpectrumArithmeticOperator.Addition
				)
					{
						Command = @"MEAS{Measurement}:AMPT:ARIT:OPER"
					};
				}
					
				// Default 0.0, checked against TaldaRia_rngArithmeticConstant. Its unit is set
				// separately in 990, which defaults to DBM.
				case 989L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Arithmetic Constant",
				IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						0.0
				)
					{
						Command = @"MEAS{Measurement}:AMPT:ARIT:CONS", 
						RangeTableRanged = TaldaRia_rngArithmeticConstant
					};
				}
					
				case 990L				:
				{
					// The unit choice in 990 is checked against
					// TaldaRia_rngArithmeticOperationType.
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Arithmetic Constant Unit",
						IVINET.Internal.AttrAccess.ReadWrite,
						TaldaRia_rngArithmeticOperationType.Generic,
						ArithmeticOperationType.DBM
				)
					{
						Command = @"MEAS{Measurement}:AMPT:ARIT:COUN"
					};
				}
					
				case 991L				:
				{
					// 991 and 992 are Boolean switches that default to false. 993 holds the custom
					// unit text and defaults to "unit".
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Arithmetic Custom Name Enabled",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						false
				)
					{
						Command = @"MEAS{Measurement}:AMPT:ARIT:CUNS"
					};
				}
					
				case 992L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Arithmetic Custom Unit Enabled",
				IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						false
				)
					{
						Command = @"MEAS{Measurement}:AMPT:ARIT:CUUS"
					};
				}
					
				case 993L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Arithmetic Custom Unit",
				IVINET.Internal.AttrDataType.String,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						"unit"
				)
					{
						Command = @"MEAS{Measurement}:AMPT:ARIT:CUUN"
					};
				}
					
				case 994L				:
				{
					// 994 to 997 carry a {SourceNumber} token, so besides the measurement index
					// each command names a delay source index.
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Delay Level Selection",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngAmpRefLevSelection.Generic,
						AmpRefLevSelection.Middle
				)
					{
						Command = @"MEAS{Measurement}:AMPT:DEL{SourceNumber}:LSEL"
					};
				}
					
				case 995L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Delay Slope",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngTriggerSlope.Generic,
						Slope.Positive
				)
					{
						Command = @"MEAS{Measurement}:AMPT:DEL{SourceNumber}:SLOP"
					};
				}
					
				case 996L				:
				{
					// 996 takes its choices from taldaria_rngAmplitudeDelayDirection and starts at
					// FromFirst.
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Delay Direction",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngAmplitudeDelayDirection.Generic,
						AmplitudeDelayDirection.FromFirst
				)
					{
						Command = @"MEAS{Measurement}:AMPT:DEL{SourceNumber}:DIR"
					};
				}
					
				// Default 1, checked against taldaria_rngAmpDelayEdgeNumber.
				case 997L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Delay Edge Number",
				IVINET.Internal.AttrDataType.Int32,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						1
				)
					{
						Command = @"MEAS{Measurement}:AMPT:DEL{SourceNumber}:ECO", 
						RangeTableRanged = taldaria_rngAmpDelayEdgeNumber
					};
				}
					
				case 998L				:
				{
					// 998 and 999 carry an {AmptMeasurementType} token in the LCH part of the
					// command. 998 starts at InsideLimit from taldaria_rngLimitCheck.
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Limit Check",
						IVINET.Internal.AttrAccess.ReadWrite,
						taldaria_rngLimitCheck.Generic,
						LimitCheck.InsideLimit
				)
					{
						Command = @"MEAS{Measurement}:AMPT:LCH{AmptMeasurementType}:VAL"
					};
				}
					
				// Default 0.0, checked against taldaria_rngAmplitudeLimitValue.
				case 999L				:
				{
					return new IVINET.Internal.Attr(	id,
						@"Amplitude Time Lower Limit Value",
				IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite
						,
						0.0
				)
					{
						Command = @"MEAS{Measurement}:AMPT:LCH{AmptMeasurementType}:LOW:LIM", 
						RangeTableRanged = taldaria_rngAmplitudeLimitValue
					};
				}
					
			}
			
			// Reached only for ids outside 900 to 999, since every id in that span has a case. The
			// message names this method and the id, so for 1000 it reads "_CreateAttr_0900_0999:
			// Unknown attribute ID 1000". The thrown type is the base Exception class, so a caller
			// must catch Exception to handle it.
			throw new Exception(string.Format("_CreateAttr_0900_0999: Unknown attribute ID {0}", id));
		}

	}
}

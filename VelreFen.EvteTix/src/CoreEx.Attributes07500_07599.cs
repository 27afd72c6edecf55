/*
 * Builds attribute descriptors on demand for the IDs 7500 through 7599 of CoreEx, one Attr per ID,
 * from a fixed table written as a switch. The method subtracts the range base, rejects anything
 * outside 0..99 with an exception, and returns a newly constructed Attr. Each case fixes that
 * Attr's name, data type, access, default and command string. The method writes no state of the
 * class, so calls need no order, and each call yields a separate object. Command strings keep
 * brace placeholders such as {Path}, {Marker}, {ExternalTrigger} and {SatNavSVID} as literal text
 * in the template.
 */
using System;
using System.Runtime.CompilerServices;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <include file='CoreEx.doc.xml' path='doc/members[@name="EvteTix_CoreEx"]/*' />
	partial class CoreEx
	{
		
		/// <summary>
		/// Maps an absolute attribute ID to its descriptor by offset. For example, id 7537 gives j
		/// = 37 and returns the "AWGN JS Ratio" Real64 attribute, while 7499 (j = -1) and 7600 (j =
		/// 100) both throw before the switch. Every offset in 0..99 has its own case, and each case
		/// returns at once, so the final throw is reached only if an edit breaks that coverage.
		/// Adding an ID outside this hundred would need the guard widened as well as a new case
		/// with the matching offset.
		/// </summary>
		private Attr _CreateAttr_07500_07599(long id)
		{
			// The offset stays long so the range check sees the full value. In an unchecked
			// context an id near long.MinValue wraps to a huge positive j, which still fails the j
			// > 99 test and throws.
			long j = id - 7500;
			// This guard is what makes the int cast below lossless, since only 0..99 passes.
			// Failures raise the base System.Exception with the original id in the message, not
			// the offset, so callers see the ID they passed in.
			if (j < 0 || j > 99) throw new System.Exception(string.Format("_CreateAttr_07500_07599: Unknown attribute ID {0}", id));
			// The cast is needed because the case labels are int constants. After the guard the
			// value always fits, so no truncation can change which case is picked.
			switch ((int)j)
			{
				
				// Cases 0 to 3 are Boolean read-write flags defaulting to true. They differ only
				// in name and in the last segments of the command path under LOGG:CAT:UMOT.
				case 0:
					return new Attr(id, "SatNav GNSS Logging Parameter U Motion Number Of Visible SVs", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:SVS"};
				
				case 1:
					return new Attr(id, "SatNav GNSS Logging Parameter U Motion Position ENU", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:POS:ENU"};
				
				case 2:
					return new Attr(id, "SatNav GNSS Logging Parameter U Motion Position LLA", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:POS:LLA"};
				
				case 3:
					return new Attr(id, "SatNav GNSS Logging Parameter U Motion Velocity Local NED", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:VEL:LNED"};
				
				// The read-only attributes in this table, here and at cases 22, 34, 73 and 96,
				// carry a command ending in "?" and a default value, while every read-write
				// command omits the "?". Keep that pairing when adding or changing an entry.
				case 4:
					return new Attr(id, "SatNav GNSS Trigger Status", AttrDataType.String, AttrAccess.ReadOnly, "STOP") { Command = ":SOUR{Path}:BB:GNSS:TRIG:RMOD?"};
				
				// Cases 5 and 6 use the two-argument constructor with AttrDataType.None and no
				// access or default, and their commands end in EXEC. They describe actions with no
				// stored value, unlike every other entry here.
				case 5:
					return new Attr(id, "SatNav GNSS Trigger Arm", AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:TRIG:ARM:EXEC"};
				
				case 6:
					return new Attr(id, "SatNav GNSS Trigger Execute", AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:TRIG:EXEC"};
				
				// Enumerated attributes, such as this one and cases 8, 19, 29, 30 and 42, use a
				// different constructor overload: access, then the Generic member of a range type,
				// then an enum default, with no AttrDataType argument. The default must come from
				// the enum that matches the given range type.
				case 7:
					return new Attr(id, "SatNav GNSS Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) { Command = ":SOUR{Path}:BB:GNSS:SEQ"};
				
				case 8:
					return new Attr(id, "SatNav GNSS Trigger Source", AttrAccess.ReadWrite, EvteTix_rngTriggerSour.Generic, TriggerSour.Internal) { Command = ":SOUR{Path}:BB:GNSS:TRIG:SOUR"};
				
				// Numeric read-write entries attach a range table through RangeTableRanged. The
				// default passed to the constructor (1.0 here) is a separate value, so changing
				// either one means checking that the default still lies inside the range.
				case 9:
					return new Attr(id, "SatNav GNSS Trigger Sequence Length", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:BB:GNSS:TRIG:SLEN", RangeTableRanged = EvteTix_rngSatNavGNSSTriggerSequenceLength};
				
				case 10:
					return new Attr(id, "SatNav GNSS Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:TRIG:EXT:SYNC:OUTP"};
				
				case 11:
					return new Attr(id, "SatNav GNSS All External Triggers Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:TRIG:DEL", RangeTableRanged = EvteTix_rngSatNavGNSSAllExternalTriggersDelay};
				
				case 12:
					return new Attr(id, "SatNav GNSS All External Triggers Inhibit", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:TRIG:INH", RangeTableRanged = EvteTix_rngSatNavGNSSAllExternalTriggersInhibit};
				
				// Cases 13 and 14 are Int32 attributes whose default is a three-element int array.
				// They set DataTypeCollection to true, as every array-defaulted entry in this
				// table does (cases 13, 14, 38 and 40), so the array default and the flag go
				// together.
				case 13:
					return new Attr(id, "SatNav GNSS Trigger Date", AttrDataType.Int32, AttrAccess.ReadWrite, new int[]{2024, 5, 8}) { Command = ":SOUR{Path}:BB:GNSS:TRIG:TIME:DATE", DataTypeCollection = true};
				
				case 14:
					return new Attr(id, "SatNav GNSS Trigger Time", AttrDataType.Int32, AttrAccess.ReadWrite, new int[]{12, 0, 0}) { Command = ":SOUR{Path}:BB:GNSS:TRIG:TIME:TIME", DataTypeCollection = true};
				
				case 15:
					return new Attr(id, "SatNav GNSS Time Based Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:TRIG:TIME"};
				
				case 16:
					return new Attr(id, "SatNav GNSS Internal Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngSatNavGNSSInternalTriggerDelay};
				
				// Case 17 is Int32 with the int default 0, while the external inhibit at case 12
				// is Real64 with 0.0. The literal type of each default matches its AttrDataType,
				// and each entry has its own range table.
				case 17:
					return new Attr(id, "SatNav GNSS Internal Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rngSatNavGNSSInternalTriggerInhibit};
				
				// Case 18 alone uses the {ExternalTrigger} placeholder, and cases 19 to 27 use
				// {Marker}, each in addition to {Path}. The placeholder text must stay spelled
				// exactly as shown.
				case 18:
					return new Attr(id, "SatNav GNSS External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:TRIG:OUTP{ExternalTrigger}:DEL", RangeTableRanged = EvteTix_rngSatNavGNSSTriggerDelay};
				
				case 19:
					return new Attr(id, "SatNav GNSS Marker Mode", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSMarkerMode.Generic, SatNavGNSSMarkerMode.PulsePerSecond) { Command = ":SOUR{Path}:BB:GNSS:TRIG:OUTP{Marker}:MODE"};
				
				case 20:
					return new Attr(id, "SatNav GNSS Marker Pulse Width", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:GNSS:TRIG:OUTP{Marker}:PULS:WIDT", RangeTableRanged = EvteTix_rngSatNavGNSSMarkerPulseWidth};
				
				case 21:
					return new Attr(id, "SatNav GNSS Marker Pulse Divider", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:GNSS:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = EvteTix_rngSatNavGNSSMarkerPulseDivider};
				
				case 22:
					return new Attr(id, "SatNav GNSS Marker Pulse Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:TRIG:OUTP{Marker}:PULS:FREQ?"};
				
				// Case 23 sets no range table. Instead it binds evtetix_hexPattern_ReadCallback
				// and evtetix_hexPattern_WriteCallback as its ReadCallback and WriteCallback, so
				// any change to those two members' signatures touches this entry.
				case 23:
					return new Attr(id, "SatNav GNSS Marker Pattern", AttrDataType.String, AttrAccess.ReadWrite, "ABCD"){Command = ":SOUR{Path}:BB:GNSS:TRIG:OUTP{Marker}:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				
				case 24:
					// Cases 24 and 25 share EvteTix_rngSatNavGNSSMarkerTime, so altering that one
					// table changes the allowed on-time and off-time together.
					return new Attr(id, "SatNav GNSS Marker On Time", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:BB:GNSS:TRIG:OUTP{Marker}:ONT", RangeTableRanged = EvteTix_rngSatNavGNSSMarkerTime};
				
				case 25:
					return new Attr(id, "SatNav GNSS Marker Off Time", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:BB:GNSS:TRIG:OUTP{Marker}:OFFT", RangeTableRanged = EvteTix_rngSatNavGNSSMarkerTime};
				
				case 26:
					return new Attr(id, "SatNav GNSS Marker High Precision PPS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:TRIG:OUTP{Marker}:HPPS:STAT"};
				
				case 27:
					return new Attr(id, "SatNav GNSS Marker High Precision PPS Additional Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:TRIG:OUTP{Marker}:HPPS:ADEL", RangeTableRanged = EvteTix_rngSatNavGNSSMarkerHPPSAdditionalDelay};
				
				case 28:
					return new Attr(id, "SatNav GNSS AWGN Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:AWGN:STAT"};
				
				case 29:
					return new Attr(id, "SatNav GNSS AWGN Auto Configuration", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSAWGNAutoConfiguration.Generic, SatNavGNSSAWGNAutoConfiguration.Auto) { Command = ":SOUR{Path}:BB:GNSS:AWGN:CONF"};
				
				case 30:
					return new Attr(id, "SatNav GNSS AWGN Mode", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSAWGNMode.Generic, SatNavGNSSAWGNMode.Add) { Command = ":SOUR{Path}:BB:GNSS:AWGN:MODE"};
				
				// Defaults such as 5e8 here and 1e9 at case 34 are exponent literals, which C#
				// types as double. They therefore fit the Real64 type without a suffix.
				case 31:
					return new Attr(id, "SatNav GNSS AWGN System Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 5e8) { Command = ":SOUR{Path}:BB:GNSS:AWGN:BWID", RangeTableRanged = EvteTix_rngSatNavAWGNBandwidth};
				
				case 32:
					return new Attr(id, "SatNav GNSS AWGN Carrier Noise Density Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 40.0) { Command = ":SOUR{Path}:BB:GNSS:AWGN:CNDR", RangeTableRanged = EvteTix_rngSatNavGNSSAWGNCNDensityRatio};
				
				case 33:
					return new Attr(id, "SatNav GNSS AWGN Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1389225000.0) { Command = ":SOUR{Path}:BB:GNSS:AWGN:FREQ:CENT", RangeTableRanged = EvteTix_rngSatNavGNSSAWGNCenterFreq};
				
				case 34:
					return new Attr(id, "SatNav GNSS AWGN Reference Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 1e9) { Command = ":SOUR{Path}:BB:GNSS:AWGN:FREQ:REF?"};
				
				case 35:
					return new Attr(id, "SatNav GNSS AWGN CW Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:AWGN:FREQ:CW", RangeTableRanged = EvteTix_rngSatNavAWGNCWFreqOffs};
				
				case 36:
					return new Attr(id, "SatNav GNSS AWGN Target Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:AWGN:FREQ:TARG", RangeTableRanged = EvteTix_rngSatNavGNSSAWGNTargetFrequency};
				
				// Case 37 reuses EvteTix_rngSatNavGNSSAWGNCNDensityRatio from case 32, so both
				// ratio attributes accept the same range. They also share the default 40.0.
				case 37:
					return new Attr(id, "SatNav GNSS AWGN JS Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 40.0) { Command = ":SOUR{Path}:BB:GNSS:AWGN:JSR", RangeTableRanged = EvteTix_rngSatNavGNSSAWGNCNDensityRatio};
				
				// Cases 38 to 51 all carry {SatNavSVID} in their command, and the names of 38 to
				// 41 start with "Hidden". Cases 38 and 40 follow the array-plus-DataTypeCollection
				// pattern, while 39 and 41 are RawString with a fixed text default.
				case 38:
					return new Attr(id, "Hidden SatNav GNSS SBAS Simulated Orbit Reference Date", AttrDataType.Int32, AttrAccess.ReadWrite, new int[]{0, 1, 2}) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIM:ORB:DATE", DataTypeCollection = true};
				
				case 39:
					return new Attr(id, "Hidden SatNav GNSS SBAS Simulated Orbit Reference Time", AttrDataType.RawString, AttrAccess.ReadWrite, "Hour, Minute, Second"){Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIM:ORB:TIME"};
				
				case 40:
					return new Attr(id, "Hidden SatNav GNSS SBAS Simulated Clock Date", AttrDataType.Int32, AttrAccess.ReadWrite, new int[]{1996, 1, 1}) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIM:CLOC:DATE", DataTypeCollection = true};
				
				case 41:
					return new Attr(id, "Hidden SatNav GNSS SBAS Simulated Clock Time", AttrDataType.RawString, AttrAccess.ReadWrite, "Hour, Minute, Second"){Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIM:CLOC:TIME"};
				
				// Case 42 is the enum entry of this SVID group. Its default
				// SatNavGNSSSBASSystem.None is an enum member, not a null reference.
				case 42:
					return new Attr(id, "SatNav GNSS SBAS System", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSSBASSystem.Generic, SatNavGNSSSBASSystem.None) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SYST"};
				
				// Cases 43 to 51 are nine Real64 read-write values defaulting to 0.0, with no
				// range table attached here. Their names end in XG, YG and ZG with Dot and Dot Dot
				// variants, while the commands use ORB segments XN through ZDDN. Match these
				// entries by case number, not by name text.
				case 43:
					return new Attr(id, "SatNav GNSS SBAS Simulated Orbit XG", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIM:ORB:XN"};
				
				case 44:
					return new Attr(id, "SatNav GNSS SBAS Simulated Orbit YG", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIM:ORB:YN"};
				
				case 45:
					return new Attr(id, "SatNav GNSS SBAS Simulated Orbit ZG", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIM:ORB:ZN"};
				
				case 46:
					return new Attr(id, "SatNav GNSS SBAS Simulated Orbit XG Dot", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIM:ORB:XDN"};
				
				case 47:
					return new Attr(id, "SatNav GNSS SBAS Simulated Orbit YG Dot", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIM:ORB:YDN"};
				
				case 48:
					return new Attr(id, "SatNav GNSS SBAS Simulated Orbit ZG Dot", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIM:ORB:ZDN"};
				
				case 49:
					return new Attr(id, "SatNav GNSS SBAS Simulated Orbit XG Dot Dot", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIM:ORB:XDDN"};
				
				case 50:
					return new Attr(id, "SatNav GNSS SBAS Simulated Orbit YG Dot Dot", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIM:ORB:YDDN"};
				
				case 51:
					return new Attr(id, "SatNav GNSS SBAS Simulated Orbit ZG Dot Dot", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIM:ORB:ZDDN"};
				
				// From case 52 to 73 each message type comes as a pair: an even case for the Int32
				// Period defaulting to 200, then the next odd case for its Boolean Enabled flag
				// defaulting to true. Every Period entry from 52 to 98 uses
				// EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod, so editing that one table
				// changes all of them.
				case 52:
					return new Attr(id, "SatNav GNSS SBAS EGNOS Almanac Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:ALM:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 53:
					return new Attr(id, "SatNav GNSS SBAS EGNOS Almanac Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:ALM:STAT"};
				
				case 54:
					return new Attr(id, "SatNav GNSS SBAS EGNOS C-E Covariance Matrix Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:CEC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 55:
					return new Attr(id, "SatNav GNSS SBAS EGNOS C-E Covariance Matrix Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:CEC:STAT"};
				
				case 56:
					return new Attr(id, "SatNav GNSS SBAS EGNOS Degradation Factor Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:DFAC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 57:
					return new Attr(id, "SatNav GNSS SBAS EGNOS Degradation Factor Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:DFAC:STAT"};
				
				case 58:
					return new Attr(id, "SatNav GNSS SBAS EGNOS FC Degradation Factor Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:FCD:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 59:
					return new Attr(id, "SatNav GNSS SBAS EGNOS FC Degradation Factor Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:FCD:STAT"};
				
				case 60:
					return new Attr(id, "SatNav GNSS SBAS EGNOS Fast Correction Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:FCOR:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 61:
					return new Attr(id, "SatNav GNSS SBAS EGNOS Fast Correction Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:FCOR:STAT"};
				
				case 62:
					return new Attr(id, "SatNav GNSS SBAS EGNOS Ionospheric Grid Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:IGR:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 63:
					return new Attr(id, "SatNav GNSS SBAS EGNOS Ionospheric Grid Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:IGR:STAT"};
				
				case 64:
					return new Attr(id, "SatNav GNSS SBAS EGNOS Long Term Correction Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:LTC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 65:
					return new Attr(id, "SatNav GNSS SBAS EGNOS Long Term Correction Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:LTC:STAT"};
				
				case 66:
					return new Attr(id, "SatNav GNSS SBAS EGNOS PRN Mask Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:PRNM:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 67:
					return new Attr(id, "SatNav GNSS SBAS EGNOS PRN Mask Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:PRNM:STAT"};
				
				case 68:
					return new Attr(id, "SatNav GNSS SBAS EGNOS Rinex Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:RIN:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 69:
					return new Attr(id, "SatNav GNSS SBAS EGNOS Rinex Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:RIN:STAT"};
				
				case 70:
					return new Attr(id, "SatNav GNSS SBAS EGNOS Service Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:SERV:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 71:
					return new Attr(id, "SatNav GNSS SBAS EGNOS Service Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:SERV:STAT"};
				
				case 72:
					return new Attr(id, "SatNav GNSS SBAS EGNOS UTC Offset Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:UTC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				// The UTC Offset Enabled entries, here and at case 96, break the pair pattern.
				// They are read-only queries, while their Period partners stay read-write.
				case 73:
					return new Attr(id, "SatNav GNSS SBAS EGNOS UTC Offset Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:UTC:STAT?"};
				
				// Cases 74 and 97 close their blocks with a per-SVID PRN flag. It defaults to
				// false, unlike the true defaults of the message flags before it.
				case 74:
					return new Attr(id, "SatNav GNSS SBAS EGNOS SVID PRN Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:EGNOS:NMES:NAV:PRN{SatNavSVID}:STAT"};
				
				// Cases 75 to 96 repeat the layout of 52 to 73, offset by 23, under the GAGAN
				// segment. The same message type sits at the same position in both blocks; for
				// example, Fast Correction Period is case 60 and case 83 (60 + 23).
				case 75:
					return new Attr(id, "SatNav GNSS SBAS GAGAN Almanac Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:ALM:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 76:
					return new Attr(id, "SatNav GNSS SBAS GAGAN Almanac Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:ALM:STAT"};
				
				case 77:
					return new Attr(id, "SatNav GNSS SBAS GAGAN C-E Covariance Matrix Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:CEC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 78:
					return new Attr(id, "SatNav GNSS SBAS GAGAN C-E Covariance Matrix Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:CEC:STAT"};
				
				case 79:
					return new Attr(id, "SatNav GNSS SBAS GAGAN Degradation Factor Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:DFAC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 80:
					return new Attr(id, "SatNav GNSS SBAS GAGAN Degradation Factor Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:DFAC:STAT"};
				
				case 81:
					return new Attr(id, "SatNav GNSS SBAS GAGAN FC Degradation Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:FCD:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 82:
					return new Attr(id, "SatNav GNSS SBAS GAGAN FC Degradation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:FCD:STAT"};
				
				case 83:
					return new Attr(id, "SatNav GNSS SBAS GAGAN Fast Correction Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:FCOR:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 84:
					return new Attr(id, "SatNav GNSS SBAS GAGAN Fast Correction Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:FCOR:STAT"};
				
				case 85:
					return new Attr(id, "SatNav GNSS SBAS GAGAN Ionospheric Grid Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:IGR:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 86:
					return new Attr(id, "SatNav GNSS SBAS GAGAN Ionospheric Grid Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:IGR:STAT"};
				
				case 87:
					return new Attr(id, "SatNav GNSS SBAS GAGAN Long Term Correction Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:LTC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 88:
					return new Attr(id, "SatNav GNSS SBAS GAGAN Long Term Correction Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:LTC:STAT"};
				
				case 89:
					return new Attr(id, "SatNav GNSS SBAS GAGAN PRN Mask Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:PRNM:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 90:
					return new Attr(id, "SatNav GNSS SBAS GAGAN PRN Mask Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:PRNM:STAT"};
				
				case 91:
					return new Attr(id, "SatNav GNSS SBAS GAGAN Rinex Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:RIN:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 92:
					return new Attr(id, "SatNav GNSS SBAS GAGAN Rinex Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:RIN:STAT"};
				
				case 93:
					return new Attr(id, "SatNav GNSS SBAS GAGAN Service Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:SERV:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 94:
					return new Attr(id, "SatNav GNSS SBAS GAGAN Service Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:SERV:STAT"};
				
				case 95:
					return new Attr(id, "SatNav GNSS SBAS GAGAN UTC Offset Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:UTC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 96:
					return new Attr(id, "SatNav GNSS SBAS GAGAN UTC Offset Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:UTC:STAT?"};
				
				case 97:
					return new Attr(id, "SatNav GNSS SBAS GAGAN SVID PRN Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:GAGAN:NMES:NAV:PRN{SatNavSVID}:STAT"};
				
				// Cases 98 and 99 begin the MSAS block with Almanac Period and Almanac Enabled, in
				// the same order as the other blocks. The switch ends at 99, so further MSAS
				// entries cannot be added here without widening the guard at the top.
				case 98:
					return new Attr(id, "SatNav GNSS SBAS MSAS Almanac Period", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:ALM:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod};
				
				case 99:
					return new Attr(id, "SatNav GNSS SBAS MSAS Almanac Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:ALM:STAT"};
				
			}
			// C# needs this throw because a switch without a default case leaves the end of the
			// method reachable. With the guard in place and every case from 0 to 99 present, it is
			// reached only if a case is removed, and it then gives the same message as the guard.
			throw new System.Exception(string.Format("_CreateAttr_07500_07599: Unknown attribute ID {0}", id));
		}
	}
}

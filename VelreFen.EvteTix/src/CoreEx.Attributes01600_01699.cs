/*
 * Builds the descriptors for attribute ids 1600 to 1699 of CoreEx. The range covers EVDO clock and
 * trigger-sync settings, then the WLAN baseband group, then the first WLNN entries.
 * _CreateAttr_01600_01699 turns the requested id into an offset, picks the matching case and
 * returns a new IVINET.Internal.Attr. Each Attr carries the id, a name, its access, a data type or
 * enum range table, a default, a command template and model/option filters. Some entries also
 * attach the evtetix_ conversion or read/write callbacks. Calls share no state: each one
 * constructs its own object, and an id outside the block raises an exception.
 */
using IVIRFSG = Ivi.RFSigGen;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace VelreFen.EvteTix
{
    partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Maps one id in 1600..1699 to a newly constructed descriptor, so every call builds a
        /// fresh Attr and a caller that wants to reuse one must keep it. Each case writes its own
        /// id as a literal equal to 1600 plus the case label. Moving an entry to another case
        /// without changing that literal would give it an id that no longer matches the one
        /// requested.
        /// </summary>
        IVINET.Internal.Attr _CreateAttr_01600_01699 ( long id )
			{
			// Subtracting the block base turns the id into an offset for the case labels, and
			// offsets 0 to 99 each have a case. For example, id 1693 gives 93, the WLAN Chip Clock
			// Multiplier. Id 1599 gives -1 and 1700 gives 100; neither has a case, so both reach
			// the throw below.
			switch ( id - 1600 )
				{
				// Enum-valued entries use the overload that takes an access value, a range table's
				// Generic member and an enum default, with no AttrDataType. Like every read-only
				// entry in this block, its command is a query ending in "?". The WLAN legacy clock
				// source (1691) uses this same SMUClockSource table and Internal default.
				case  0: return new IVINET.Internal.Attr((long)(1600),"EVDO Clock Source Legacy",IVINET.Internal.AttrAccess.ReadOnly,EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal) { Command = "SOUR{Path}:BB:EVDO:CLOC:SOUR?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K47)" };
				// This entry sets InstrOptions but no InstrModels, as does the multiplier after
				// it. The EVDO sync entries around them list their models explicitly.
				case  1: return new IVINET.Internal.Attr((long)(1601),"EVDO Clock Mode",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngEVDOClockMode.Generic, EVDOClockMode.Chip) { Command = "SOUR{Path}:BB:EVDO:CLOC:MODE", InstrOptions = "(K47)" };
				// The default of 4 must lie inside EvteTix_rngClockMultiplier. The WLAN multiplier
				// (1693) uses the same table and the same default, so a change to that table
				// affects both.
				case  2: return new IVINET.Internal.Attr((long)(1602),"EVDO Chip Clock Multiplier",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,4) { Command = "SOUR{Path}:BB:EVDO:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier, InstrOptions = "(K47)" };
				// AttrDataType.None with no access or default marks a command that carries no
				// value. The text starts with "SOUR:" and has no {Path} placeholder, so nothing
				// path-dependent can be filled into it. The WLAN counterpart (1694) is written the
				// same way.
				case  3: return new IVINET.Internal.Attr((long)(1603),"EVDO Clock Synchronisation Execute",IVINET.Internal.AttrDataType.None) { Command = "SOUR:BB:EVDO:CLOC:SYNC:EXEC", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K47)" };
				// The EVDO and WLAN synchronisation modes (1604, 1695) share
				// EvteTix_rngClockSynchronisationMode with the default SynchronisationMode.None,
				// so a change to that table affects both.
				case  4: return new IVINET.Internal.Attr((long)(1604),"EVDO Clock Synchronisation Mode",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None) { Command = "SOUR{Path}:BB:EVDO:CLOC:SYNC:MODE", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K47)" };
				// The model list here differs from the EVDO entries above: it includes SMW and
				// leaves out SMU, SMATE, SMJ and AMU. The WLAN version (1696) uses the same list.
				case  5: return new IVINET.Internal.Attr((long)(1605),"EVDO Clock Synchronization Output to External Trigger",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false) { Command = "SOUR{Path}:BB:EVDO:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K47)" };
				// Of the entries in this block, only the two enable switches, this one and WLNN
				// (1697), set OpcSync = true. "(K48|K86)" uses the same pipe-separated form as
				// InstrModels and is repeated on every WLAN entry through 1696.
				case  6: return new IVINET.Internal.Attr((long)(1606),"WLAN Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false) { Command = "SOUR{Path}:BB:WLAN:STAT", OpcSync = true, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// A value-less command like the EVDO synchronisation execute, but this one keeps
				// the {Path} placeholder.
				case  7: return new IVINET.Internal.Attr((long)(1607),"WLAN Set To Default",IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:WLAN:PRES", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// The only collection-valued entry here. It pairs DataTypeCollection = true with a
				// one-element string[] default, while the other string entries take a single
				// string default.
				case  8: return new IVINET.Internal.Attr((long)(1608),"WLAN Settings Catalog",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly,new String[] { "catalog" }) { Command = "SOUR{Path}:BB:WLAN:SETT:CAT?", DataTypeCollection = true, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Starts as true, one of four WLAN booleans in this block that default to enabled.
				// The others are the interleaver (1626), the service field clock bit (1631) and
				// Barker spreading (1632).
				case  9: return new IVINET.Internal.Attr((long)(1609),"WLAN Fast Store",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,true) { Command = "SOUR{Path}:BB:WLAN:SETT:STOR:FAST", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// The standard, physical layer mode, simulation mode and predefined frames entries
				// each pair their own EvteTix_rng table with an enum default: StandardG, OFDM,
				// Framed and Data.
				case 10: return new IVINET.Internal.Attr((long)(1610),"WLAN Standard",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANStandard.Generic, WLANStandard.StandardG) { Command = "SOUR{Path}:BB:WLAN:STAN", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 11: return new IVINET.Internal.Attr((long)(1611),"WLAN Physical Layer Mode",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANPhysicalLayerMode.Generic, WLANPhysicalLayerMode.OFDM) { Command = "SOUR{Path}:BB:WLAN:MODE", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 12: return new IVINET.Internal.Attr((long)(1612),"WLAN Simulation Mode",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANSimulationMode.Generic, WLANSimulationMode.Framed) { Command = "SOUR{Path}:BB:WLAN:SMOD", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 13: return new IVINET.Internal.Attr((long)(1613),"WLAN Predefined Frames",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANFrameType.Generic, WLANFrameType.Data) { Command = "SOUR{Path}:BB:WLAN:FFOR", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// An Int32 bounded through RangeTableRanged with default 1. Integer entries
				// without a range table, such as the trigger delays further down, simply leave
				// that property unset.
				case 14: return new IVINET.Internal.Attr((long)(1614),"WLAN Sequence Length",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,1) { Command = "SOUR{Path}:BB:WLAN:SLEN", RangeTableRanged = EvteTix_rngWLANSequenceLength, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Time values are held as PrecisionTimeSpan, but the instrument exchanges them as
				// a seconds number in text form. The two callbacks convert in each direction. The
				// default of 0.0M is zero seconds and has to stay inside EvteTix_rngWLANIdleTime.
				// The transition time (1629) is handled the same way.
				case 15: return new IVINET.Internal.Attr((long)(1615),"WLAN Idle Time",IVINET.Internal.AttrDataType.PrecisionTimeSpan,IVINET.Internal.AttrAccess.ReadWrite,new Ivi.Driver.PrecisionTimeSpan(0.0M)) { Command = "SOUR{Path}:BB:WLAN:ITIM", RangeTableRanged = EvteTix_rngWLANIdleTime, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// The bit-rate default Mbps6 and the read-only modulation default "QAM64" on the
				// next entry are separate literals, so changing one default does not change the
				// other.
				case 16: return new IVINET.Internal.Attr((long)(1616),"WLAN PSDU Bit Rate",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANBitRate.Generic, WLANBitRate.Mbps6) { Command = "SOUR{Path}:BB:WLAN:PSDU:BRAT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// A read-only string with no range table and no callbacks, so its value is kept as
				// plain text rather than mapped to an enum.
				case 17: return new IVINET.Internal.Attr((long)(1617),"WLAN PSDU Modulation",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly,"QAM64") { Command = "SOUR{Path}:BB:WLAN:PSDU:MOD?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 18: return new IVINET.Internal.Attr((long)(1618),"WLAN Data Length",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,1024) { Command = "SOUR{Path}:BB:WLAN:PSDU:DLEN", RangeTableRanged = EvteTix_rngWLANDataLength, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// PN9 is the default data source. The data list (1620) and pattern (1621) entries
				// that follow are separate string settings with their own defaults, not derived
				// from this choice.
				case 19: return new IVINET.Internal.Attr((long)(1619),"WLAN PSDU Data Source",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngDataSource.Generic, DataSource.PN9) { Command = "SOUR{Path}:BB:WLAN:PSDU:DATA", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// "dataList" is a plain string with no callback at all, unlike the #H-form values
				// below that go through evtetix_noQuotedString_WriteCallback.
				case 20: return new IVINET.Internal.Attr((long)(1620),"WLAN PSDU Data List",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"dataList") { Command = "SOUR{Path}:BB:WLAN:PSDU:DATA:DSEL", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// The default "1010" is a string of binary digits. This is the first entry here
				// with both a ReadCallback and a WriteCallback, so reading as well as writing
				// passes through evtetix_binPattern_*. The WLAN marker pattern (1683) uses the
				// same pair and the same default.
				case 21: return new IVINET.Internal.Attr((long)(1621),"WLAN PSDU Pattern",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"1010") { Command = "SOUR{Path}:BB:WLAN:PSDU:DATA:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Scrambling starts Off. The scrambler initialization value (1624) is a separate
				// setting and keeps its own default whatever this mode is.
				case 22: return new IVINET.Internal.Attr((long)(1622),"WLAN Scrambling",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANScrambling.Generic, WLANScrambling.Off) { Command = "SOUR{Path}:BB:WLAN:SCR:MODE", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 23: return new IVINET.Internal.Attr((long)(1623),"WLAN Number Of Data Symbols",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,39) { Command = "SOUR{Path}:BB:WLAN:PSDU:SCO", RangeTableRanged = EvteTix_rngWLANNumberOfDataSymbols, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// The default has the form "#H<hex digits>,<bit count>".
				// evtetix_noQuotedString_WriteCallback is attached only to values in this form,
				// which suggests they go out unquoted, unlike a plain string parameter. A new
				// value should keep the hex prefix and the bit count, for example "#H01,8" is one
				// hex byte giving 8 bits.
				case 24: return new IVINET.Internal.Attr((long)(1624),"WLAN Scrambler Initialization Value",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H01,8") { Command = "SOUR{Path}:BB:WLAN:SCR:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Same #H form as the scrambler value: "#H0000,16" is four hex digits at 4 bits
				// each, giving the stated 16 bits. The service field value (1627) has the same
				// default but uses SERV:PATT instead of SERV.
				case 25: return new IVINET.Internal.Attr((long)(1625),"WLAN Service Pattern",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H0000,16") { Command = "SOUR{Path}:BB:WLAN:SERV", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 26: return new IVINET.Internal.Attr((long)(1626),"WLAN Interleaver Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,true) { Command = "SOUR{Path}:BB:WLAN:ILE:STAT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 27: return new IVINET.Internal.Attr((long)(1627),"WLAN Service Field Value",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H0000,16") { Command = "SOUR{Path}:BB:WLAN:SERV:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 28: return new IVINET.Internal.Attr((long)(1628),"WLAN Time Domain Windowing Active",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false) { Command = "SOUR{Path}:BB:WLAN:TDW:STAT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Uses the same seconds conversion callbacks as the idle time but its own range
				// table, EvteTix_rngWLANTransitionTime, so the two limits are set independently.
				case 29: return new IVINET.Internal.Attr((long)(1629),"WLAN Transition Time",IVINET.Internal.AttrDataType.PrecisionTimeSpan,IVINET.Internal.AttrAccess.ReadWrite,new Ivi.Driver.PrecisionTimeSpan(0.0M)) { Command = "SOUR{Path}:BB:WLAN:TTIM", RangeTableRanged = EvteTix_rngWLANTransitionTime, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 30: return new IVINET.Internal.Attr((long)(1630),"WLAN PLCP P+H Format",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANPLCPPHFormat.Generic, WLANPLCPPHFormat.Long) { Command = "SOUR{Path}:BB:WLAN:PLCP:FORM", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 31: return new IVINET.Internal.Attr((long)(1631),"WLAN Service Field Clock Bit",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,true) { Command = "SOUR{Path}:BB:WLAN:PLCP:LCB:STAT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 32: return new IVINET.Internal.Attr((long)(1632),"WLAN Barker Spreading",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,true) { Command = "SOUR{Path}:BB:WLAN:PSDU:BSPR:STAT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// The MAC header (1633) and FCS checksum (1634) are separate switches, both off by
				// default. The MAC field entries that follow keep their own defaults regardless of
				// these switches.
				case 33: return new IVINET.Internal.Attr((long)(1633),"WLAN MAC Header",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false) { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:STAT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 34: return new IVINET.Internal.Attr((long)(1634),"WLAN FCS Checksum",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false) { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:FCS:STAT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Frame control as a whole is a 16-bit #H value. The sub-fields from 1639 to 1649
				// are separate entries with smaller bit counts, and nothing here derives one from
				// the other.
				case 35: return new IVINET.Internal.Attr((long)(1635),"WLAN Frame Control",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H0000,16") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:FCON", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 36: return new IVINET.Internal.Attr((long)(1636),"WLAN Duration ID",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H0000,16") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:DID", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// {Address} is a second placeholder besides {Path}. This enable flag and the
				// address value (1638) put it at the same position in their commands.
				case 37: return new IVINET.Internal.Attr((long)(1637),"WLAN MAC Address Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false) { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:ADDR{Address}:STAT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Twelve hex digits at 4 bits each give the 48 bits stated after the comma.
				case 38: return new IVINET.Internal.Attr((long)(1638),"WLAN MAC Address",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H000000000000,48") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:ADDR{Address}", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Here the bit count is smaller than the digits could hold: one hex digit carries
				// 4 bits, but "#H0,2" declares 2. The type field (1640) uses the same form.
				case 39: return new IVINET.Internal.Attr((long)(1639),"WLAN Frame Control Protocol Version",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H0,2") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:FCON:PVER", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 40: return new IVINET.Internal.Attr((long)(1640),"WLAN Frame Control Type",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H0,2") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:FCON:TYPE", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// One hex digit with all 4 of its bits used, matching the "#H0,4" pattern.
				case 41: return new IVINET.Internal.Attr((long)(1641),"WLAN Frame Control Subtype",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H0,4") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:FCON:SUBT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// The single-bit flags from 1642 to 1649 all use "#H0,1", one hex digit carrying a
				// 1-bit value, and all go through evtetix_noQuotedString_WriteCallback.
				case 42: return new IVINET.Internal.Attr((long)(1642),"WLAN Frame Control To DS",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H0,1") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:FCON:TDS", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 43: return new IVINET.Internal.Attr((long)(1643),"WLAN Frame Control From DS",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H0,1") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:FCON:FDS", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 44: return new IVINET.Internal.Attr((long)(1644),"WLAN Frame Control More Frag",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H0,1") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:FCON:MFR", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 45: return new IVINET.Internal.Attr((long)(1645),"WLAN Frame Control Retry",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H0,1") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:FCON:RETR", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 46: return new IVINET.Internal.Attr((long)(1646),"WLAN Frame Control Pwr Mgt",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H0,1") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:FCON:PMAN", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 47: return new IVINET.Internal.Attr((long)(1647),"WLAN Frame Control More Data",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H0,1") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:FCON:MDAT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 48: return new IVINET.Internal.Attr((long)(1648),"WLAN Frame Control WEP",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H0,1") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:FCON:WEP", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 49: return new IVINET.Internal.Attr((long)(1649),"WLAN Frame Control Order",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H0,1") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:FCON:ORD", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// The sequence control switch. The fragment and sequence start numbers that follow
				// use different value formats from each other.
				case 50: return new IVINET.Internal.Attr((long)(1650),"WLAN Sequence Control Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false) { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:SCON:STAT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Unlike its neighbour, the fragment start number uses the evtetix_hexPattern_
				// read/write pair and a default of "0" with no #H prefix or bit count. A new value
				// here should follow that plain form, not the #H form of 1652.
				case 51: return new IVINET.Internal.Attr((long)(1651),"WLAN Sequence Control Frag Start Number",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"0") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:SCON:FRAG:STAR", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// "#H000,12" is three hex digits at 4 bits each, giving 12 bits. It has a write
				// callback but no read callback, the reverse of the pairing on the previous entry.
				case 52: return new IVINET.Internal.Attr((long)(1652),"WLAN Sequence Control Sequ Start Number",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"#H000,12") { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:SCON:SEQ:STAR", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Both increment settings (1653 and 1654) share EvteTix_rngWLANIncrementEvery, so
				// changing that table affects both.
				case 53: return new IVINET.Internal.Attr((long)(1653),"WLAN Sequence Control Frag Increment Every",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,1) { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:SCON:FRAG:INCR", RangeTableRanged = EvteTix_rngWLANIncrementEvery, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 54: return new IVINET.Internal.Attr((long)(1654),"WLAN Sequence Control Sequ Increment Every",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,1) { Command = "SOUR{Path}:BB:WLAN:PSDU:MAC:SCON:SEQ:INCR", RangeTableRanged = EvteTix_rngWLANIncrementEvery, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// The default filter type is RootCosine. Each filter parameter below is its own
				// Real64 setting with its own default, and nothing here selects among them by this
				// type.
				case 55: return new IVINET.Internal.Attr((long)(1655),"WLAN Filter Type",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngFilterType.Generic, FilterType.RootCosine) { Command = "SOUR{Path}:BB:WLAN:FILT:TYPE", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// The filter parameters share range tables: Gauss, Pure Gauss and Split Phase all
				// use EvteTix_rngFilterParameterGaussPure, and Cosine and Root Cosine share the
				// root-cosine table. Each default must fit its table, for example 2.0 for Split
				// Phase inside the Gauss table.
				case 56: return new IVINET.Internal.Attr((long)(1656),"WLAN Filter Parameter APCO25",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.2) { Command = "SOUR{Path}:BB:WLAN:FILT:PAR:APCO25", RangeTableRanged = EvteTix_rngFilterParameterAPCO25, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 57: return new IVINET.Internal.Attr((long)(1657),"WLAN Filter Parameter Cosine",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.1) { Command = "SOUR{Path}:BB:WLAN:FILT:PAR:COS", RangeTableRanged = EvteTix_rngFilterParameterRootCosine, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 58: return new IVINET.Internal.Attr((long)(1658),"WLAN Filter Parameter Gauss",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.5) { Command = "SOUR{Path}:BB:WLAN:FILT:PAR:GAUS", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 59: return new IVINET.Internal.Attr((long)(1659),"WLAN Filter Parameter Pure Gauss",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.5) { Command = "SOUR{Path}:BB:WLAN:FILT:PAR:PGA", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 60: return new IVINET.Internal.Attr((long)(1660),"WLAN Filter Parameter Root Cosine",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.22) { Command = "SOUR{Path}:BB:WLAN:FILT:PAR:RCOS", RangeTableRanged = EvteTix_rngFilterParameterRootCosine, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 61: return new IVINET.Internal.Attr((long)(1661),"WLAN Filter Parameter Split Phase",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,2.0) { Command = "SOUR{Path}:BB:WLAN:FILT:PAR:SPH", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Low Pass and Low Pass EVM share EvteTix_rngFilterParameterLowpass and both
				// default to 0.5, so a change to that table affects both.
				case 62: return new IVINET.Internal.Attr((long)(1662),"WLAN Filter Parameter Low Pass",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.5) { Command = "SOUR{Path}:BB:WLAN:FILT:PAR:LPAS", RangeTableRanged = EvteTix_rngFilterParameterLowpass, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 63: return new IVINET.Internal.Attr((long)(1663),"WLAN Filter Parameter Low Pass EVM",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.5) { Command = "SOUR{Path}:BB:WLAN:FILT:PAR:LPASSEVM", RangeTableRanged = EvteTix_rngFilterParameterLowpass, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// A Real64 with default 20.0 and, unlike the filter parameters before it, no range
				// table.
				case 64: return new IVINET.Internal.Attr((long)(1664),"WLAN Chip Rate Variation",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,20.0) { Command = "SOUR{Path}:BB:WLAN:CRAT:VAR", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 65: return new IVINET.Internal.Attr((long)(1665),"WLAN Clipping Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false) { Command = "SOUR{Path}:BB:WLAN:CLIP:STAT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// An Int32 bounded by EvteTix_rngClippingLevel with default 100. Clipping itself
				// is off by default (1665), and Vector is the default mode (1667).
				case 66: return new IVINET.Internal.Attr((long)(1666),"WLAN Clipping Level",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,100) { Command = "SOUR{Path}:BB:WLAN:CLIP:LEV", RangeTableRanged = EvteTix_rngClippingLevel, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 67: return new IVINET.Internal.Attr((long)(1667),"WLAN Clipping Mode",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngClippingMode.Generic, ClippingMode.Vector) { Command = "SOUR{Path}:BB:WLAN:CLIP:MODE", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// A read-only trigger status kept as a string rather than an enum, with "STOP" as
				// the default text.
				case 68: return new IVINET.Internal.Attr((long)(1668),"WLAN Trigger Status",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadOnly,"STOP") { Command = "SOUR{Path}:BB:WLAN:TRIG:RMOD?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Arm and Execute (1669, 1670) are value-less commands, and both keep the {Path}
				// placeholder.
				case 69: return new IVINET.Internal.Attr((long)(1669),"WLAN Trigger Arm",IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:WLAN:TRIG:ARM:EXEC", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 70: return new IVINET.Internal.Attr((long)(1670),"WLAN Trigger Execute",IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:WLAN:TRIG:EXEC", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Trigger mode uses TrgTriggerMode with Auto as the default, but its command is
				// BB:WLAN:SEQ rather than a TRIG path.
				case 71: return new IVINET.Internal.Attr((long)(1671),"WLAN Trigger Mode",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngTrgTriggerMode.Generic, TrgTriggerMode.Auto) { Command = "SOUR{Path}:BB:WLAN:SEQ", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// This entry and the legacy one below send the same TRIG:SOUR? query with the same
				// table and default, so two ids read one instrument setting.
				case 72: return new IVINET.Internal.Attr((long)(1672),"WLAN Trigger Source",IVINET.Internal.AttrAccess.ReadOnly,EvteTix_rngTriggerSour.Generic, TriggerSour.Internal) { Command = "SOUR{Path}:BB:WLAN:TRIG:SOUR?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 73: return new IVINET.Internal.Attr((long)(1673),"WLAN Trigger Source Legacy",IVINET.Internal.AttrAccess.ReadOnly,EvteTix_rngTriggerSour.Generic, TriggerSour.Internal) { Command = "SOUR{Path}:BB:WLAN:TRIG:SOUR?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Default 32768 with no range table. How that number is counted is set by the unit
				// entry that follows.
				case 74: return new IVINET.Internal.Attr((long)(1674),"WLAN Trigger Sequence Length",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,32768) { Command = "SOUR{Path}:BB:WLAN:TRIG:SLEN", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Reuses EvteTix_rngTDSCDMATriggerSignalDurationUnit and its Sequence default, so
				// a change to that table also affects this WLAN entry.
				case 75: return new IVINET.Internal.Attr((long)(1675),"WLAN Trigger Sequence Length Unit",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngTDSCDMATriggerSignalDurationUnit.Generic, TDSCDMATriggerSignalDurationUnit.Sequence) { Command = "SOUR{Path}:BB:WLAN:TRIG:SLUN", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// The internal delay and inhibit (1676, 1677) and the external ones (1678, 1679)
				// are all Int32 with default 0 and no range table. The external commands add an
				// {ExternalTrigger} placeholder.
				case 76: return new IVINET.Internal.Attr((long)(1676),"WLAN Internal Trigger Delay",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,0) { Command = "SOUR{Path}:BB:WLAN:TRIG:OBAS:DEL", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 77: return new IVINET.Internal.Attr((long)(1677),"WLAN Internal Trigger Inhibit",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,0) { Command = "SOUR{Path}:BB:WLAN:TRIG:OBAS:INH", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 78: return new IVINET.Internal.Attr((long)(1678),"WLAN External Trigger Delay",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,0) { Command = "SOUR{Path}:BB:WLAN:TRIG:EXT{ExternalTrigger}:DEL", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 79: return new IVINET.Internal.Attr((long)(1679),"WLAN External Trigger Inhibit",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,0) { Command = "SOUR{Path}:BB:WLAN:TRIG:EXT{ExternalTrigger}:INH", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// From here on, marker entries carry a {Marker} placeholder in the OUTP part of
				// the command. Restart is the marker mode default.
				case 80: return new IVINET.Internal.Attr((long)(1680),"WLAN Marker Mode",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANMarkerMode.Generic, WLANMarkerMode.Restart) { Command = "SOUR{Path}:BB:WLAN:TRIG:OUTP{Marker}:MODE", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Default 2, bounded by EvteTix_rngMarkerPulseDivider. The read-only pulse
				// frequency on the next entry is queried per marker as well.
				case 81: return new IVINET.Internal.Attr((long)(1681),"WLAN Marker Pulse Divider",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,2) { Command = "SOUR{Path}:BB:WLAN:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = EvteTix_rngMarkerPulseDivider, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// A read-only Real64 with default 0.0. It has no range table because it is only
				// queried, never written.
				case 82: return new IVINET.Internal.Attr((long)(1682),"WLAN Marker Pulse Frequency",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0) { Command = "SOUR{Path}:BB:WLAN:TRIG:OUTP{Marker}:PULS:FREQ?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 83: return new IVINET.Internal.Attr((long)(1683),"WLAN Marker Pattern",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"1010") { Command = "SOUR{Path}:BB:WLAN:TRIG:OUTP{Marker}:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// The OFF and ON times (1684, 1685) both default to 1 and carry no range table.
				case 84: return new IVINET.Internal.Attr((long)(1684),"WLAN Marker OFF Time",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,1) { Command = "SOUR{Path}:BB:WLAN:TRIG:OUTP{Marker}:OFFT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 85: return new IVINET.Internal.Attr((long)(1685),"WLAN Marker ON Time",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,1) { Command = "SOUR{Path}:BB:WLAN:TRIG:OUTP{Marker}:ONT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 86: return new IVINET.Internal.Attr((long)(1686),"WLAN Marker Delay",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,0) { Command = "SOUR{Path}:BB:WLAN:TRIG:OUTP{Marker}:DEL", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// This command has OUTP without {Marker}, so it is a single switch for all
				// markers. The maximum and minimum below (1688, 1689) are queried per marker.
				case 87: return new IVINET.Internal.Attr((long)(1687),"WLAN Fix Marker Delay To Current Range",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false) { Command = "SOUR{Path}:BB:WLAN:TRIG:OUTP:DEL:FIX", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// The read-only defaults 2000 and 0 bracket the marker delay default of 0 on 1686.
				case 88: return new IVINET.Internal.Attr((long)(1688),"WLAN Fixed Marker Delay Maximum",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadOnly,2000) { Command = "SOUR{Path}:BB:WLAN:TRIG:OUTP{Marker}:DEL:MAX?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 89: return new IVINET.Internal.Attr((long)(1689),"WLAN Fixed Marker Delay Minimum",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadOnly,0) { Command = "SOUR{Path}:BB:WLAN:TRIG:OUTP{Marker}:DEL:MIN?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// The clock source and its legacy twin send the same CLOC:SOUR? query but use
				// different tables, EvteTix_rngClockSource and EvteTix_rngSMUClockSource. The same
				// answer is therefore read into two different enums.
				case 90: return new IVINET.Internal.Attr((long)(1690),"WLAN Clock Source",IVINET.Internal.AttrAccess.ReadOnly,EvteTix_rngClockSource.Generic, ClockSource.Internal) { Command = "SOUR{Path}:BB:WLAN:CLOC:SOUR?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 91: return new IVINET.Internal.Attr((long)(1691),"WLAN Clock Source Legacy",IVINET.Internal.AttrAccess.ReadOnly,EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal) { Command = "SOUR{Path}:BB:WLAN:CLOC:SOUR?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Chip is the default, as for the EVDO clock mode (1601), but each uses its own
				// enum and range table.
				case 92: return new IVINET.Internal.Attr((long)(1692),"WLAN Clock Mode",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngWLANClockMode.Generic, WLANClockMode.Chip) { Command = "SOUR{Path}:BB:WLAN:CLOC:MODE", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 93: return new IVINET.Internal.Attr((long)(1693),"WLAN Chip Clock Multiplier",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,4) { Command = "SOUR{Path}:BB:WLAN:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// Same fixed, value-less form as the EVDO execute on 1603: it starts with "SOUR:"
				// and has no {Path} placeholder.
				case 94: return new IVINET.Internal.Attr((long)(1694),"WLAN Clock Synchronisation Execute",IVINET.Internal.AttrDataType.None) { Command = "SOUR:BB:WLAN:CLOC:SYNC:EXEC", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 95: return new IVINET.Internal.Attr((long)(1695),"WLAN Clock Synchronisation Mode",IVINET.Internal.AttrAccess.ReadWrite,EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None) { Command = "SOUR{Path}:BB:WLAN:CLOC:SYNC:MODE", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				case 96: return new IVINET.Internal.Attr((long)(1696),"WLAN Clock Synchronization Output to External Trigger",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false) { Command = "SOUR{Path}:BB:WLAN:TRIG:EXT:SYNC:OUTP", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K48|K86)" };
				// The WLNN entries start here. Their commands use WLNN rather than WLAN, their
				// option is "(K54)", and they give no InstrModels.
				case 97: return new IVINET.Internal.Attr((long)(1697),"WLANN Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false) { Command = "SOUR{Path}:BB:WLNN:STAT", OpcSync = true, InstrOptions = "(K54)" };
				// A boolean coupling switch defaulting to false, with the same K54 option and no
				// model list.
				case 98: return new IVINET.Internal.Attr((long)(1698),"WLANN Configure Baseband B from Baseband A",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false) { Command = "SOUR{Path}:BB:WLNN:PATH:COUP", InstrOptions = "(K54)" };
				// A value-less preset for WLNN that keeps the {Path} placeholder, like the WLAN
				// preset on 1607.
				case 99: return new IVINET.Internal.Attr((long)(1699),"WLANN Set To Default",IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:WLNN:PRES", InstrOptions = "(K54)" };
				}
			// Reached only when the offset matches no case, that is when the id lies outside 1600
			// to 1699. The message names this method and the id. The thrown type is the base
			// System.Exception, so a caller cannot tell it apart from other failures by type.
			throw new Exception ( String.Format("_CreateAttr_01600_01699: Unknown attribute ID {0}", id) );
			}
    }
}

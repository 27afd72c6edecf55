/*
 * Builds the attribute definitions for ids 2500 to 2599: settings and readouts for DVB-T, DVB-H
 * and DVB-S2 signal generation. A single switch maps each id to a newly built Attr. Each Attr
 * holds a display name, a data type or enum table, an access mode, a default value and a command
 * template containing a {Path} placeholder, plus an options tag and sometimes a model tag. A few
 * entries attach read or write callbacks or a range table that bounds their values. Any id outside
 * the block ends in an exception rather than a null result.
 */
using IVINET.Internal;
using System;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Class that extends the class Core
    /// </summary>
    internal partial class CoreEx : Core
    {
		/// <summary>
		/// Returns a new Attr on every call, so two calls with the same id give two separate
		/// objects with the same settings. The switch's cases cover offsets 0 to 99 with no gaps,
		/// so every id from 2500 through 2599 yields an attribute and every other id reaches the
		/// throw at the end.
		/// </summary>
		private Attr _CreateAttr_02500_02599(long id)
		{
			// Subtracting the block start turns the id into a case offset. For example, id 2547
			// gives 47, which builds "DVB-S2 Data Length". An id of 2499 gives -1 and 2600 gives
			// 100, and neither matches a case. The id inside each Attr is written out again as a
			// literal, so a case label and its literal must be changed together.
			switch (id - 2500L)
			{
				// DVB-T entries run from 2500 to 2511. This is the Boolean constructor form, which
				// takes a data type, an access mode and a default (true here). The {Path} token is
				// kept as literal text in the command string and is not resolved in this method.
				// Every DVB-T and DVB-H entry carries the options tag "(K52)".
				case 0: return new Attr(2500L, "DVB-T Inner Interleaver Bit", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBT:IINT:BIT:STAT", InstrOptions = "(K52)" };
				case 1: return new Attr(2501L, "DVB-T Inner Interleaver Symbol", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBT:IINT:SYMB:STAT", InstrOptions = "(K52)" };
				// Enum settings use a second constructor form. It takes the Generic member of a
				// range table and an enum default in place of an AttrDataType, so the table lists
				// the allowed values.
				case 2: return new Attr(2502L, "DVB-T Inner Interleaver Mode", AttrAccess.ReadWrite, EvteTix_rngDVBInterleaverMode.Generic, DVBInterleaverMode.Native) { Command = "SOUR{Path}:BB:DVB:DVBT:IINT:SYMB:MODE", InstrOptions = "(K52)" };
				case 3: return new Attr(2503L, "DVB-T Inner Interleaver Tx Mode", AttrAccess.ReadWrite, EvteTix_rngDVBInnerTxMode.Generic, DVBInnerTxMode.T2K) { Command = "SOUR{Path}:BB:DVB:DVBT:IINT:SYMB:TMOD", InstrOptions = "(K52)" };
				case 4: return new Attr(2504L, "DVB-T OFDM RF Bandwidth", AttrAccess.ReadWrite, EvteTix_rngDVBRFBandwidth.Generic, DVBRFBandwidth.Bw8) { Command = "SOUR{Path}:BB:DVB:DVBT:OFDM:BW", InstrOptions = "(K52)" };
				case 5: return new Attr(2505L, "DVB-T OFDM RF Modulation", AttrAccess.ReadWrite, EvteTix_rngDVBRFModulation.Generic, DVBRFModulation.QPSK) { Command = "SOUR{Path}:BB:DVB:DVBT:OFDM:MOD", InstrOptions = "(K52)" };
				case 6: return new Attr(2506L, "DVB-T OFDM RF Alpha", AttrAccess.ReadWrite, EvteTix_rngDVBRFAlpha.Generic, DVBRFAlpha.Alpha1) { Command = "SOUR{Path}:BB:DVB:DVBT:OFDM:ALPH", InstrOptions = "(K52)" };
				case 7: return new Attr(2507L, "DVB-T OFDM RF Guard Interval", AttrAccess.ReadWrite, EvteTix_rngDVBRFGuardInterval.Generic, DVBRFGuardInterval.GI1D8) { Command = "SOUR{Path}:BB:DVB:DVBT:OFDM:GINT", InstrOptions = "(K52)" };
				case 8: return new Attr(2508L, "DVB-T TPS Settings Cell Identification", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBT:TPS:ID:STAT", InstrOptions = "(K52)" };
				// Read-only entries use a query command ending in "?" and are never written. The
				// default false is only a starting value until the instrument is read.
				case 9: return new Attr(2509L, "DVB-T TPS Settings Time Slicing", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SOUR{Path}:BB:DVB:DVBT:TPS:TSL?", InstrOptions = "(K52)" };
				// The TPS cell ID is a string whose default is "#H0000,16". Writes go through
				// evtetix_noQuotedString_WriteCallback instead of the plain write path. Any new
				// pattern-style string setting sent with the same command style should use the
				// same callback.
				case 10: return new Attr(2510L, "DVB-T TPS Settings ID", AttrDataType.String, AttrAccess.ReadWrite, "#H0000,16") { Command = "SOUR{Path}:BB:DVB:DVBT:TPS:ID:PATT", WriteCallback = new WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K52)" };
				case 11: return new Attr(2511L, "DVB-T TPS Settings MPE-FEC", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBT:TPS:MFEC", InstrOptions = "(K52)" };
				// DVB-H begins at 2512. The first four DVB-H entries are read-only queries. Their
				// defaults (1 for the Int32 sample count, 0.0 for the Real64 rate, duration and
				// sample rate) are placeholders that stand until a read.
				case 12: return new Attr(2512L, "DVB-H Transmitted Samples", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:DVB:DVBH:SAMP:LENG?", InstrOptions = "(K52)" };
				case 13: return new Attr(2513L, "DVB-H Data Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:DVB:DVBH:DRAT?", InstrOptions = "(K52)" };
				case 14: return new Attr(2514L, "DVB-H Signal Duration", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:DVB:DVBH:DUR?", InstrOptions = "(K52)" };
				case 15: return new Attr(2515L, "DVB-H Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:DVB:DVBH:SAMP:RATE?", InstrOptions = "(K52)" };
				// The number of super frames is checked against EvteTix_rngDVBSuperFrames, and the
				// default is 1. Boolean and enum settings carry no RangeTableRanged, because their
				// type or enum table already limits them.
				case 16: return new Attr(2516L, "DVB-H Number Of Super Frames", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:DVB:DVBH:SFR", RangeTableRanged = EvteTix_rngDVBSuperFrames, InstrOptions = "(K52)" };
				case 17: return new Attr(2517L, "DVB-H Hierarchy Mode", AttrAccess.ReadWrite, EvteTix_rngDVBHierarchyMode.Generic, DVBHierarchyMode.NonHierarchical) { Command = "SOUR{Path}:BB:DVB:DVBH:HMOD", InstrOptions = "(K52)" };
				// The HP and LP entries come in pairs from here through 2529. Each pair shares a
				// data type or enum table and a default. The two members differ only in the HP or
				// LP segment of the command, so a change to one member usually belongs in the
				// other as well.
				case 18: return new Attr(2518L, "DVB-H Source HP", AttrAccess.ReadWrite, EvteTix_rngDVBSource.Generic, DVBSource.PN23) { Command = "SOUR{Path}:BB:DVB:DVBH:HP:DATA", InstrOptions = "(K52)" };
				case 19: return new Attr(2519L, "DVB-H Source LP", AttrAccess.ReadWrite, EvteTix_rngDVBSource.Generic, DVBSource.PN23) { Command = "SOUR{Path}:BB:DVB:DVBH:LP:DATA", InstrOptions = "(K52)" };
				case 20: return new Attr(2520L, "DVB-H PN Scrambler HP", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBH:HP:PNSC:STAT", InstrOptions = "(K52)" };
				case 21: return new Attr(2521L, "DVB-H PN Scrambler LP", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBH:LP:PNSC:STAT", InstrOptions = "(K52)" };
				case 22: return new Attr(2522L, "DVB-H Outer Coder HP", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBH:HP:OCOD:STAT", InstrOptions = "(K52)" };
				case 23: return new Attr(2523L, "DVB-H Outer Coder LP", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBH:LP:OCOD:STAT", InstrOptions = "(K52)" };
				case 24: return new Attr(2524L, "DVB-H Outer Interleaver HP", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBH:HP:OINT:STAT", InstrOptions = "(K52)" };
				case 25: return new Attr(2525L, "DVB-H Outer Interleaver LP", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBH:LP:OINT:STAT", InstrOptions = "(K52)" };
				case 26: return new Attr(2526L, "DVB-H Inner Coder HP", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBH:HP:ICOD:STAT", InstrOptions = "(K52)" };
				case 27: return new Attr(2527L, "DVB-H Inner Coder LP", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBH:LP:ICOD:STAT", InstrOptions = "(K52)" };
				case 28: return new Attr(2528L, "DVB-H Inner Coder Rate HP", AttrAccess.ReadWrite, EvteTix_rngDVBRate.Generic, DVBRate.CR1D2) { Command = "SOUR{Path}:BB:DVB:DVBH:HP:ICOD:RATE", InstrOptions = "(K52)" };
				case 29: return new Attr(2529L, "DVB-H Inner Coder Rate LP", AttrAccess.ReadWrite, EvteTix_rngDVBRate.Generic, DVBRate.CR1D2) { Command = "SOUR{Path}:BB:DVB:DVBH:LP:ICOD:RATE", InstrOptions = "(K52)" };
				// Entries 2530 to 2541 repeat the DVB-T entries 2500 to 2511 with the same types,
				// defaults, access and callbacks. Only the DVBH command segment differs, so the
				// two runs have to be kept matched.
				case 30: return new Attr(2530L, "DVB-H Inner Interleaver Bit", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBH:IINT:BIT:STAT", InstrOptions = "(K52)" };
				case 31: return new Attr(2531L, "DVB-H Inner Interleaver Symbol", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBH:IINT:SYMB:STAT", InstrOptions = "(K52)" };
				case 32: return new Attr(2532L, "DVB-H Inner Interleaver Mode", AttrAccess.ReadWrite, EvteTix_rngDVBInterleaverMode.Generic, DVBInterleaverMode.Native) { Command = "SOUR{Path}:BB:DVB:DVBH:IINT:SYMB:MODE", InstrOptions = "(K52)" };
				case 33: return new Attr(2533L, "DVB-H Inner Interleaver Tx Mode", AttrAccess.ReadWrite, EvteTix_rngDVBInnerTxMode.Generic, DVBInnerTxMode.T2K) { Command = "SOUR{Path}:BB:DVB:DVBH:IINT:SYMB:TMOD", InstrOptions = "(K52)" };
				case 34: return new Attr(2534L, "DVB-H OFDM RF Bandwidth", AttrAccess.ReadWrite, EvteTix_rngDVBRFBandwidth.Generic, DVBRFBandwidth.Bw8) { Command = "SOUR{Path}:BB:DVB:DVBH:OFDM:BW", InstrOptions = "(K52)" };
				case 35: return new Attr(2535L, "DVB-H OFDM RF Modulation", AttrAccess.ReadWrite, EvteTix_rngDVBRFModulation.Generic, DVBRFModulation.QPSK) { Command = "SOUR{Path}:BB:DVB:DVBH:OFDM:MOD", InstrOptions = "(K52)" };
				case 36: return new Attr(2536L, "DVB-H OFDM RF Alpha", AttrAccess.ReadWrite, EvteTix_rngDVBRFAlpha.Generic, DVBRFAlpha.Alpha1) { Command = "SOUR{Path}:BB:DVB:DVBH:OFDM:ALPH", InstrOptions = "(K52)" };
				case 37: return new Attr(2537L, "DVB-H OFDM RF Guard Interval", AttrAccess.ReadWrite, EvteTix_rngDVBRFGuardInterval.Generic, DVBRFGuardInterval.GI1D8) { Command = "SOUR{Path}:BB:DVB:DVBH:OFDM:GINT", InstrOptions = "(K52)" };
				case 38: return new Attr(2538L, "DVB-H TPS Settings Cell Identification", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBH:TPS:ID:STAT", InstrOptions = "(K52)" };
				case 39: return new Attr(2539L, "DVB-H TPS Settings Time Slicing", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SOUR{Path}:BB:DVB:DVBH:TPS:TSL?", InstrOptions = "(K52)" };
				// This entry uses the same no-quote write callback and "#H0000,16" default as the
				// DVB-T entry 2510.
				case 40: return new Attr(2540L, "DVB-H TPS Settings ID", AttrDataType.String, AttrAccess.ReadWrite, "#H0000,16") { Command = "SOUR{Path}:BB:DVB:DVBH:TPS:ID:PATT", WriteCallback = new WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K52)" };
				case 41: return new Attr(2541L, "DVB-H TPS Settings MPE-FEC", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DVB:DVBH:TPS:MFEC", InstrOptions = "(K52)" };
				// DVB-S2 entries run from 2542 to 2599. Their commands start with a leading colon
				// and carry the options tag "(K116)". Entries tagged "SMW" are limited to that
				// model, while entries without InstrModels carry no model limit here. This frame
				// count sets no range table, so only its Int32 type bounds it at this point.
				case 42: return new Attr(2542L, "DVB-S2 Frames", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:DVB:DVBS:FRAM", InstrModels = "SMW", InstrOptions = "(K116)" };
				// The number of MODCOD settings defaults to 10 and is limited by
				// EvteTix_rngDVBMODCODNumberOfSettings.
				case 43: return new Attr(2543L, "DVB-S2 Stream Type", AttrAccess.ReadWrite, EvteTix_rngDVBSStreamType.Generic, DVBSStreamType.TransportStream) { Command = ":SOUR{Path}:BB:DVB:DVBS:STYP", InstrOptions = "(K116)" };
				// This is a read-only string with the default "stream", filled by the ISTR query.
				case 44: return new Attr(2544L, "DVB-S2 Input Stream", AttrDataType.String, AttrAccess.ReadOnly, "stream") { Command = ":SOUR{Path}:BB:DVB:DVBS:ISTR?", InstrOptions = "(K116)" };
				// The Gold sequence index defaults to 0 and is checked against
				// EvteTix_rngDVBS2GoldSequenceIndex. It applies only on SMW.
				case 45: return new Attr(2545L, "DVB-S2 Data Source", AttrAccess.ReadWrite, EvteTix_rngDVBSDataSource.Generic, DVBSDataSource.PN9) { Command = ":SOUR{Path}:BB:DVB:DVBS:DATA", InstrOptions = "(K116)" };
				// Unlike the TPS ID patterns, this string pattern (default "#H0,1") sets no
				// WriteCallback, so it is written by the Attr's ordinary write path.
				case 46: return new Attr(2546L, "DVB-S2 Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1") { Command = ":SOUR{Path}:BB:DVB:DVBS:DATA:PATT", InstrOptions = "(K116)" };
				// The data length defaults to 5000 and is checked against
				// EvteTix_rngDVBS2DataLength. The default has to stay inside that table.
				case 47: return new Attr(2547L, "DVB-S2 Data Length", AttrDataType.Int32, AttrAccess.ReadWrite, 5000) { Command = ":SOUR{Path}:BB:DVB:DVBS:DATA:LENG", RangeTableRanged = EvteTix_rngDVBS2DataLength, InstrOptions = "(K116)" };
				// Scrambler, coder and interleaver switches from here to 2553 are plain Booleans.
				// CRC32 is the only one of them that defaults to false.
				case 48: return new Attr(2548L, "DVB-S2 BB Scrambler Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVB:DVBS:BSCR", InstrOptions = "(K116)" };
				case 49: return new Attr(2549L, "DVB-S2 CRC32 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:DVBS:CRC", InstrOptions = "(K116)" };
				case 50: return new Attr(2550L, "DVB-S2 Outer Coder Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVB:DVBS:OCOD", InstrOptions = "(K116)" };
				case 51: return new Attr(2551L, "DVB-S2 Inner Coder Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVB:DVBS:ICOD", InstrOptions = "(K116)" };
				// The code rate is chosen from its own DVB-S enum table and defaults to CR1D4. It
				// is separate from the DVB-H rate table used at 2528 and 2529.
				case 52: return new Attr(2552L, "DVB-S2 Inner Coder Rate", AttrAccess.ReadWrite, EvteTix_rngDVBSInnerCoderRate.Generic, DVBSInnerCoderRate.CR1D4) { Command = ":SOUR{Path}:BB:DVB:DVBS:ICOD:RATE", InstrOptions = "(K116)" };
				case 53: return new Attr(2553L, "DVB-S2 Bit Interleaver Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVB:DVBS:BINT", InstrOptions = "(K116)" };
				case 54: return new Attr(2554L, "DVB-S2 Code Type", AttrAccess.ReadWrite, EvteTix_rngDVBSCodeType.Generic, DVBSCodeType.Normal) { Command = ":SOUR{Path}:BB:DVB:DVBS:CTYP", InstrOptions = "(K116)" };
				// The DVB-S2 MODCOD and Modulation entries are two separate enum attributes with
				// their own tables and defaults (QPSK_S_14 and QPSK). Nothing here ties one value
				// to the other.
				case 55: return new Attr(2555L, "DVB-S2 MODCOD", AttrAccess.ReadWrite, EvteTix_rngDVBS2MODCOD.Generic, DVBS2MODCOD.QPSK_S_14) { Command = ":SOUR{Path}:BB:DVB:DVBS:MCOD", InstrOptions = "(K116)" };
				case 56: return new Attr(2556L, "DVB-S2 Modulation", AttrAccess.ReadWrite, EvteTix_rngDVBSModulation.Generic, DVBSModulation.QPSK) { Command = ":SOUR{Path}:BB:DVB:DVBS:MOD", InstrOptions = "(K116)" };
				case 57: return new Attr(2557L, "DVB-S2 Pilot State Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVB:DVBS:PST", InstrOptions = "(K116)" };
				case 58: return new Attr(2558L, "DVB-S2 PL Scrambler Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVB:DVBS:PSCR", InstrOptions = "(K116)" };
				case 59: return new Attr(2559L, "DVB-S2 Uncoded Mode Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:DVBS:UCM", InstrOptions = "(K116)" };
				// The top-level Auto DFL and Auto Data Length both default to true. The per-row
				// Auto DFL at 2589 defaults to false.
				case 60: return new Attr(2560L, "DVB-S2 Auto DFL", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVB:DVBS:BHC:ADFL:STAT", InstrOptions = "(K116)" };
				case 61: return new Attr(2561L, "DVB-S2 Auto Data Length", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVB:DVBS:ADL:STAT", InstrOptions = "(K116)" };
				case 62: return new Attr(2562L, "DVB-S2 MODCOD Number Of Settings", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = ":SOUR{Path}:BB:DVB:DVBS:NOS", RangeTableRanged = EvteTix_rngDVBMODCODNumberOfSettings, InstrOptions = "(K116)" };
				case 63: return new Attr(2563L, "DVB-S2 Complete PN Sequence", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:DVBS:CPNS:STAT", InstrModels = "SMW", InstrOptions = "(K116)" };
				case 64: return new Attr(2564L, "DVB-S2 Gold Sequence Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBS:GSEQ", RangeTableRanged = EvteTix_rngDVBS2GoldSequenceIndex, InstrModels = "SMW", InstrOptions = "(K116)" };
				// This is a read-only Int32 query with a default of 1 that stands until read.
				case 65: return new Attr(2565L, "DVB-S2 BB Frames", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:DVB:DVBS:BBFR?", InstrModels = "SMW", InstrOptions = "(K116)" };
				case 66: return new Attr(2566L, "DVB-S2 MODCOD Unique", AttrAccess.ReadWrite, EvteTix_rngDVBS2MODCODUnique.Generic, DVBS2MODCODUnique.MCU1) { Command = ":SOUR{Path}:BB:DVB:DVBS:MCU", InstrModels = "SMW", InstrOptions = "(K116)" };
				case 67: return new Attr(2567L, "DVB-S2 TS Header Active", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVB:DVBS:THC", InstrModels = "SMW", InstrOptions = "(K116)" };
				// The sync byte is read-only, and only the read side has a hex callback. The query
				// reply is parsed by evtetix_hex_ReadCallback instead of the default integer
				// parser.
				case 68: return new Attr(2568L, "DVB-S2 TS Header Sync Byte", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:DVB:DVBS:THC:SBYT?", ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback), InstrModels = "SMW", InstrOptions = "(K116)" };
				// The transport-stream header switches from here on are Booleans limited to SMW.
				// Most of them default to false, except Header Active and Payload.
				case 69: return new Attr(2569L, "DVB-S2 TS Header Transport Error Indicator Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:DVBS:THC:TEIN", InstrModels = "SMW", InstrOptions = "(K116)" };
				case 70: return new Attr(2570L, "DVB-S2 TS Header Payload Unit Start Indication Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:DVBS:THC:PUS", InstrModels = "SMW", InstrOptions = "(K116)" };
				// The table DFL has its own range table, EvteTix_rngMODCODTableDFL, instead of the
				// one used by the top-level BB DFL.
				case 71: return new Attr(2571L, "DVB-S2 TS Header Transport Priority", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBS:THC:TPR", RangeTableRanged = EvteTix_rngDVBSTransportPriority, InstrModels = "SMW", InstrOptions = "(K116)" };
				// The PID is an Int32 that goes through hex callbacks in both directions: the
				// reply is parsed by the hex read callback and the value is written by the hex
				// write callback. It sets no range table, so only those callbacks and its Int32
				// type limit it here.
				case 72: return new Attr(2572L, "DVB-S2 TS Header PID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBS:THC:PID:PATT", ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback), WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback), InstrModels = "SMW", InstrOptions = "(K116)" };
				// Scrambling control and continuity counter (2576) each use their own range table,
				// and their default of 0 has to fall inside it.
				case 73: return new Attr(2573L, "DVB-S2 TS Header Scrambling Control", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBS:THC:SCON", RangeTableRanged = EvteTix_rngDVBSScramblingControl, InstrModels = "SMW", InstrOptions = "(K116)" };
				case 74: return new Attr(2574L, "DVB-S2 TS Header Adaptation Field Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:DVBS:THC:AFI", InstrModels = "SMW", InstrOptions = "(K116)" };
				case 75: return new Attr(2575L, "DVB-S2 TS Header Payload Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVB:DVBS:THC:PAYL", InstrModels = "SMW", InstrOptions = "(K116)" };
				case 76: return new Attr(2576L, "DVB-S2 TS Header Continuity Counter", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBS:THC:CCO", RangeTableRanged = EvteTix_rngDVBSContinuityCounter, InstrModels = "SMW", InstrOptions = "(K116)" };
				// Unlike the other header entries around it, BB Header Active carries no
				// InstrModels, so it is not limited to SMW here.
				case 77: return new Attr(2577L, "DVB-S2 BB Header Active", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:DVBS:BHC", InstrOptions = "(K116)" };
				case 78: return new Attr(2578L, "DVB-S2 BB CCM ACM", AttrAccess.ReadWrite, EvteTix_rngDVBSBBCCMACM.Generic, DVBSBBCCMACM.CCM) { Command = ":SOUR{Path}:BB:DVB:DVBS:BHC:CACM", InstrModels = "SMW", InstrOptions = "(K116)" };
				case 79: return new Attr(2579L, "DVB-S2 BB ISSYI Active Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:DVBS:BHC:IACT", InstrModels = "SMW", InstrOptions = "(K116)" };
				case 80: return new Attr(2580L, "DVB-S2 BB NDP Active Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:DVBS:BHC:NACT", InstrModels = "SMW", InstrOptions = "(K116)" };
				// UPL defaults to 100 and DFL (2582) to 1024. Each is checked against its own
				// range table, so each default must lie within that table.
				case 81: return new Attr(2581L, "DVB-S2 BB UPL", AttrDataType.Int32, AttrAccess.ReadWrite, 100) { Command = ":SOUR{Path}:BB:DVB:DVBS:BHC:UPL", RangeTableRanged = EvteTix_rngDVBS2BBUPL, InstrModels = "SMW", InstrOptions = "(K116)" };
				case 82: return new Attr(2582L, "DVB-S2 BB DFL", AttrDataType.Int32, AttrAccess.ReadWrite, 1024) { Command = ":SOUR{Path}:BB:DVB:DVBS:BHC:DFL", RangeTableRanged = EvteTix_rngDVBSBBDFL, InstrModels = "SMW", InstrOptions = "(K116)" };
				// The BB sync is a string (default "01") that uses the hexPattern read and write
				// callbacks. Both directions pass through that pair, so they must agree on the
				// string form of the value.
				case 83: return new Attr(2583L, "DVB-S2 BB Sync", AttrDataType.String, AttrAccess.ReadWrite, "01") { Command = ":SOUR{Path}:BB:DVB:DVBS:BHC:SBYT:PATT", ReadCallback = new ReadDelegate(evtetix_hexPattern_ReadCallback), WriteCallback = new WriteDelegate(evtetix_hexPattern_WriteCallback), InstrModels = "SMW", InstrOptions = "(K116)" };
				// MODCOD table entries 2584 to 2591 carry a second placeholder, {DVBMODCOD}, after
				// SET. It picks the table row and is not resolved in this method. None of these
				// entries has InstrModels, and this frame count sets no range table.
				case 84: return new Attr(2584L, "DVB-S2 MODCOD Table Frames", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:DVB:DVBS:MTAB:SET{DVBMODCOD}:FRAM", InstrOptions = "(K116)" };
				case 85: return new Attr(2585L, "DVB-S2 MODCOD Table Code Type", AttrAccess.ReadWrite, EvteTix_rngDVBSCodeType.Generic, DVBSCodeType.Normal) { Command = ":SOUR{Path}:BB:DVB:DVBS:MTAB:SET{DVBMODCOD}:CTYP", InstrOptions = "(K116)" };
				case 86: return new Attr(2586L, "DVB-S2 MODCOD Table MODCOD", AttrAccess.ReadWrite, EvteTix_rngDVBS2MODCOD.Generic, DVBS2MODCOD.QPSK_S_14) { Command = ":SOUR{Path}:BB:DVB:DVBS:MTAB:SET{DVBMODCOD}:MCOD", InstrOptions = "(K116)" };
				// PLS Code and SF (2588) are read-only per-row queries. Their defaults of 0 and 1
				// stand until read.
				case 87: return new Attr(2587L, "DVB-S2 MODCOD Table PLS Code", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:DVB:DVBS:MTAB:SET{DVBMODCOD}:PCOD?", InstrOptions = "(K116)" };
				case 88: return new Attr(2588L, "DVB-S2 MODCOD Table SF", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:DVB:DVBS:MTAB:SET{DVBMODCOD}:SFAC?", InstrOptions = "(K116)" };
				case 89: return new Attr(2589L, "DVB-S2 MODCOD Table Auto DFL", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:DVBS:MTAB:SET{DVBMODCOD}:ADFL", InstrOptions = "(K116)" };
				case 90: return new Attr(2590L, "DVB-S2 MODCOD Table DFL", AttrDataType.Int32, AttrAccess.ReadWrite, 1024) { Command = ":SOUR{Path}:BB:DVB:DVBS:MTAB:SET{DVBMODCOD}:DFL", RangeTableRanged = EvteTix_rngMODCODTableDFL, InstrOptions = "(K116)" };
				// The per-row pilot state defaults to false, while the top-level pilot state at
				// 2557 defaults to true.
				case 91: return new Attr(2591L, "DVB-S2 MODCOD Table Pilot State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:DVBS:MTAB:SET{DVBMODCOD}:PST", InstrOptions = "(K116)" };
				// Super-frame configuration entries 2592 to 2599 are all limited to SMW.
				case 92: return new Attr(2592L, "DVB-S2 SF Config Super Frame Active", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:STAT", InstrModels = "SMW", InstrOptions = "(K116)" };
				case 93: return new Attr(2593L, "DVB-S2 SF Config SFFI", AttrAccess.ReadWrite, EvteTix_rngDVBS2SFConfigSFFI.Generic, DVBS2SFConfigSFFI.SFFI5) { Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:SFFI", InstrModels = "SMW", InstrOptions = "(K116)" };
				// SOSF WH is limited by EvteTix_rng8bit, a table that other settings can share.
				case 94: return new Attr(2594L, "DVB-S2 SF Config SOSF WH", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:SOSF", RangeTableRanged = EvteTix_rng8bit, InstrModels = "SMW", InstrOptions = "(K116)" };
				// n Ref and n Pay share EvteTix_rngDVBS2SFConfignRef, so a change to that table
				// changes the allowed values of both settings.
				case 95: return new Attr(2595L, "DVB-S2 SF Config n Ref", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:NREF", RangeTableRanged = EvteTix_rngDVBS2SFConfignRef, InstrModels = "SMW", InstrOptions = "(K116)" };
				case 96: return new Attr(2596L, "DVB-S2 SF Config n Pay", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:NPAY", RangeTableRanged = EvteTix_rngDVBS2SFConfignRef, InstrModels = "SMW", InstrOptions = "(K116)" };
				// This is the only Boolean in the super-frame block that defaults to true.
				case 97: return new Attr(2597L, "DVB-S2 SF Config SF Pilot State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:PST", InstrModels = "SMW", InstrOptions = "(K116)" };
				case 98: return new Attr(2598L, "DVB-S2 SF Config SF Pilot WH", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:PWH", RangeTableRanged = EvteTix_rngDVBS2SFConfigSFPilotWH, InstrModels = "SMW", InstrOptions = "(K116)" };
				// Offset 99 is the last case, so id 2599 closes the block. A new id added to this
				// method has to fit inside 2500 to 2599 to be reachable.
				case 99: return new Attr(2599L, "DVB-S2 SF Config ST WH", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:STWH", RangeTableRanged = EvteTix_rngDVBS2SFConfigSTWH, InstrModels = "SMW", InstrOptions = "(K116)" };
			}
			// This is reached for any id without a case. For example, 2600 gives offset 100 and
			// throws "Unknown attribute ID 2600". The exception is a plain Exception, not a more
			// specific argument type.
			throw new Exception(String.Format("_CreateAttr_02500_02599: Unknown attribute ID {0}", id));
		}
	}
}

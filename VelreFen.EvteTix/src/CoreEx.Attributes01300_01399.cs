/*
 * Builds attribute descriptors for identifiers 1300 through 1399 of a TDSCDMA baseband
 * configuration, as one part of the partial CoreEx class, which derives from IVINET.Internal.Core.
 * A single method maps an identifier to a new Attr holding its name, access mode, data type or
 * range table, default value, a command template with brace placeholders, and an instrument-option
 * pattern. The entries come in blocks: four link and channel variants of each DCH HSDPA/HSUPA
 * setting, then single PLCCH and HS-SICH settings, then BCH settings, and last the per-slot,
 * per-channel settings whose templates take cell, slot and channel placeholders. Each call builds
 * a new object, and any identifier outside the range raises an exception.
 */
using System;
using System.Collections.Generic;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	internal partial class CoreEx:IVINET.Internal.Core
	{
		/// <summary>
		/// Builds and returns a new Attr on each call; nothing here caches, so a caller that wants
		/// one shared descriptor per identifier has to keep the result itself. The id is rebased by
		/// subtracting 1300, the switch picks the case with that offset, and each case passes its
		/// own identifier to the constructor, so case k always pairs with identifier 1300 + k. Two
		/// constructor forms appear: one takes a range table's Generic member and an enum default,
		/// and the other takes an AttrDataType and a plain default.
		/// </summary>
		private Attr _CreateAttr_01300_01399(long id) {
			// Worked example: id 1345 gives 1345 - 1300 = 45, which selects Redundancy Version
			// Parameter DL HSUPA. Ids below 1300 give negative offsets and ids above 1399 give
			// offsets above 99. Neither matches a case, so control leaves the switch and reaches
			// the throw at the end.
			switch (id - 1300) {
			// Cases 0 through 55 come in blocks of four, and every block uses the same order:
			// downlink HSDPA, downlink HSUPA, uplink HSDPA, uplink HSUPA. The command path shows
			// the order, with DOWN or UP after TDSC and HSDPA or HSUPA after DCH. Keeping this
			// order in a new block means offset modulo 4 names the same variant everywhere in that
			// range. For example, 45 mod 4 = 1, which is downlink HSUPA.
			case 0: return new Attr(1300, "TDSCDMA DCH HSDPA HSUPA Data Source DL HSDPA", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADataSource.Generic, TDSCDMADCHTransportChannelDataSource.PN9) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:DATA",
				InstrOptions = "(K50|K51)"
				}; 
			// Same data-source range table and PN9 default as case 0. Only the HSUPA segment of
			// the command differs, so a change to one of these four usually has to be made to all
			// of them.
			case 1: return new Attr(1301, "TDSCDMA DCH HSDPA HSUPA Data Source DL HSUPA", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADataSource.Generic, TDSCDMADCHTransportChannelDataSource.PN9) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:DATA",
				InstrOptions = "(K50|K51)"
				}; 
			case 2: return new Attr(1302, "TDSCDMA DCH HSDPA HSUPA Data Source UL HSDPA", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADataSource.Generic, TDSCDMADCHTransportChannelDataSource.PN9) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:DATA",
				InstrOptions = "(K50|K51)"
				}; 
			// The uplink variants keep CELL1 fixed in the template just like the downlink ones.
			// Only the DOWN/UP segment separates this entry from case 1.
			case 3: return new Attr(1303, "TDSCDMA DCH HSDPA HSUPA Data Source UL HSUPA", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADataSource.Generic, TDSCDMADCHTransportChannelDataSource.PN9) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:DATA",
				InstrOptions = "(K50|K51)"
				}; 
			// Pattern strings are written through evtetix_noQuotedString_WriteCallback rather than
			// the default string write. Every pattern entry in this block does the same, and a new
			// pattern entry should use the same callback so it is sent in the same form.
			case 4: return new Attr(1304, "TDSCDMA DCH HSDPA HSUPA Data Pattern DL HSDPA", AttrDataType.String, AttrAccess.ReadWrite, "pattern") {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:DATA:PATT",
				WriteCallback = new WriteDelegate(evtetix_noQuotedString_WriteCallback),
				InstrOptions = "(K50|K51)"
				}; 
			case 5: return new Attr(1305, "TDSCDMA DCH HSDPA HSUPA Data Pattern DL HSUPA", AttrDataType.String, AttrAccess.ReadWrite, "pattern") {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:DATA:PATT",
				WriteCallback = new WriteDelegate(evtetix_noQuotedString_WriteCallback),
				InstrOptions = "(K50|K51)"
				}; 
			case 6: return new Attr(1306, "TDSCDMA DCH HSDPA HSUPA Data Pattern UL HSDPA", AttrDataType.String, AttrAccess.ReadWrite, "pattern") {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:DATA:PATT",
				WriteCallback = new WriteDelegate(evtetix_noQuotedString_WriteCallback),
				InstrOptions = "(K50|K51)"
				}; 
			case 7: return new Attr(1307, "TDSCDMA DCH HSDPA HSUPA Data Pattern UL HSUPA", AttrDataType.String, AttrAccess.ReadWrite, "pattern") {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:DATA:PATT",
				WriteCallback = new WriteDelegate(evtetix_noQuotedString_WriteCallback),
				InstrOptions = "(K50|K51)"
				}; 
			// The data-list entries are strings, but unlike the pattern entries just above they
			// set no WriteCallback, so they use the Attr's default string write. Their commands
			// end in DATA:DSEL instead of DATA:PATT.
			case 8: return new Attr(1308, "TDSCDMA DCH HSDPA HSUPA Data List DL HSDPA", AttrDataType.String, AttrAccess.ReadWrite, "dataList") {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:DATA:DSEL",
				InstrOptions = "(K50|K51)"
				}; 
			case 9: return new Attr(1309, "TDSCDMA DCH HSDPA HSUPA Data List DL HSUPA", AttrDataType.String, AttrAccess.ReadWrite, "dataList") {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:DATA:DSEL",
				InstrOptions = "(K50|K51)"
				}; 
			case 10: return new Attr(1310, "TDSCDMA DCH HSDPA HSUPA Data List UL HSDPA", AttrDataType.String, AttrAccess.ReadWrite, "dataList") {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:DATA:DSEL",
				InstrOptions = "(K50|K51)"
				}; 
			case 11: return new Attr(1311, "TDSCDMA DCH HSDPA HSUPA Data List UL HSUPA", AttrDataType.String, AttrAccess.ReadWrite, "dataList") {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:DATA:DSEL",
				InstrOptions = "(K50|K51)"
				}; 
			// Modulation entries use EvteTix_rngTDSCDMAModulation with a QPSK default. The HS-SICH
			// CQI modulation at offset 59 uses the same table and enum type, so a change to that
			// table reaches all five entries.
			case 12: return new Attr(1312, "TDSCDMA DCH HSDPA HSUPA Modulation DL HSDPA", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAModulation.Generic, TDSCDMADCHHSDPAHSUPAModulation.QPSK) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:MOD",
				InstrOptions = "(K50|K51)"
				}; 
			case 13: return new Attr(1313, "TDSCDMA DCH HSDPA HSUPA Modulation DL HSUPA", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAModulation.Generic, TDSCDMADCHHSDPAHSUPAModulation.QPSK) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:MOD",
				InstrOptions = "(K50|K51)"
				}; 
			case 14: return new Attr(1314, "TDSCDMA DCH HSDPA HSUPA Modulation UL HSDPA", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAModulation.Generic, TDSCDMADCHHSDPAHSUPAModulation.QPSK) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:MOD",
				InstrOptions = "(K50|K51)"
				}; 
			case 15: return new Attr(1315, "TDSCDMA DCH HSDPA HSUPA Modulation UL HSUPA", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAModulation.Generic, TDSCDMADCHHSDPAHSUPAModulation.QPSK) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:MOD",
				InstrOptions = "(K50|K51)"
				}; 
			// From here on, every read-only entry has a command template ending in a question
			// mark, and no read-write template in this method has one. A new read-only attribute
			// should follow the same rule. The coded-bits entries default to 1 as a plain Int32
			// and carry no range table.
			case 16: return new Attr(1316, "TDSCDMA DCH HSDPA HSUPA Number Of Coded Bits Per TTI DL HSDPA", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:NCBT?",
				InstrOptions = "(K50|K51)"
				}; 
			case 17: return new Attr(1317, "TDSCDMA DCH HSDPA HSUPA Number Of Coded Bits Per TTI DL HSUPA", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:NCBT?",
				InstrOptions = "(K50|K51)"
				}; 
			case 18: return new Attr(1318, "TDSCDMA DCH HSDPA HSUPA Number Of Coded Bits Per TTI UL HSDPA", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:NCBT?",
				InstrOptions = "(K50|K51)"
				}; 
			case 19: return new Attr(1319, "TDSCDMA DCH HSDPA HSUPA Number Of Coded Bits Per TTI UL HSUPA", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:NCBT?",
				InstrOptions = "(K50|K51)"
				}; 
			// These read-only interval entries take their values from
			// EvteTix_rngTDSCDMADCHTransportTimeInterval, with MS5 as the default. The PLCCH,
			// HS-SICH and BCH interval entries further down use a different pair,
			// EvteTix_rngTDSCDMATransportTimeInterval and TDSCDMATransportTimeInterval. Keep the
			// two pairs apart when copying an entry from one part of this method to another.
			case 20: return new Attr(1320, "TDSCDMA DCH HSDPA HSUPA Transmission Time Interval DL HSDPA", AttrAccess.ReadOnly, EvteTix_rngTDSCDMADCHTransportTimeInterval.Generic, TDSCDMADCHTransportTimeInterval.MS5) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:TTIN?",
				InstrOptions = "(K50|K51)"
				}; 
			case 21: return new Attr(1321, "TDSCDMA DCH HSDPA HSUPA Transmission Time Interval DL HSUPA", AttrAccess.ReadOnly, EvteTix_rngTDSCDMADCHTransportTimeInterval.Generic, TDSCDMADCHTransportTimeInterval.MS5) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:TTIN?",
				InstrOptions = "(K50|K51)"
				}; 
			case 22: return new Attr(1322, "TDSCDMA DCH HSDPA HSUPA Transmission Time Interval UL HSDPA", AttrAccess.ReadOnly, EvteTix_rngTDSCDMADCHTransportTimeInterval.Generic, TDSCDMADCHTransportTimeInterval.MS5) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:TTIN?",
				InstrOptions = "(K50|K51)"
				}; 
			case 23: return new Attr(1323, "TDSCDMA DCH HSDPA HSUPA Transmission Time Interval UL HSUPA", AttrAccess.ReadOnly, EvteTix_rngTDSCDMADCHTransportTimeInterval.Generic, TDSCDMADCHTransportTimeInterval.MS5) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:TTIN?",
				InstrOptions = "(K50|K51)"
				}; 
			// These are the first writable integers in this method to carry a RangeTableRanged
			// table. Each variant defaults to 0 and has a writable command, so its template has no
			// trailing question mark.
			case 24: return new Attr(1324, "TDSCDMA DCH HSDPA HSUPA Transport Block Size Index DL HSDPA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:TBS:IND",
				RangeTableRanged = EvteTix_rngTDSCDMATransmissionTimeInterval,
				InstrOptions = "(K50|K51)"
				}; 
			case 25: return new Attr(1325, "TDSCDMA DCH HSDPA HSUPA Transport Block Size Index DL HSUPA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:TBS:IND",
				RangeTableRanged = EvteTix_rngTDSCDMATransmissionTimeInterval,
				InstrOptions = "(K50|K51)"
				}; 
			case 26: return new Attr(1326, "TDSCDMA DCH HSDPA HSUPA Transport Block Size Index UL HSDPA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:TBS:IND",
				RangeTableRanged = EvteTix_rngTDSCDMATransmissionTimeInterval,
				InstrOptions = "(K50|K51)"
				}; 
			case 27: return new Attr(1327, "TDSCDMA DCH HSDPA HSUPA Transport Block Size Index UL HSUPA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:TBS:IND",
				RangeTableRanged = EvteTix_rngTDSCDMATransmissionTimeInterval,
				InstrOptions = "(K50|K51)"
				}; 
			// The bit-payload queries are read-only Int32 values with a default of 1, laid out
			// exactly like the coded-bits block at offsets 16 to 19.
			case 28: return new Attr(1328, "TDSCDMA DCH HSDPA HSUPA Information Bit Payload DL HSDPA", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:BPAY?",
				InstrOptions = "(K50|K51)"
				}; 
			case 29: return new Attr(1329, "TDSCDMA DCH HSDPA HSUPA Information Bit Payload DL HSUPA", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:BPAY?",
				InstrOptions = "(K50|K51)"
				}; 
			case 30: return new Attr(1330, "TDSCDMA DCH HSDPA HSUPA Information Bit Payload UL HSDPA", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:BPAY?",
				InstrOptions = "(K50|K51)"
				}; 
			case 31: return new Attr(1331, "TDSCDMA DCH HSDPA HSUPA Information Bit Payload UL HSUPA", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:BPAY?",
				InstrOptions = "(K50|K51)"
				}; 
			// Coding rate is the only read-only Real64 block in this method. The only other Real64
			// entry is slot power at offset 99, which is writable and has a range table.
			case 32: return new Attr(1332, "TDSCDMA DCH HSDPA HSUPA Coding Rate DL HSDPA", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:CRAT?",
				InstrOptions = "(K50|K51)"
				}; 
			case 33: return new Attr(1333, "TDSCDMA DCH HSDPA HSUPA Coding Rate DL HSUPA", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:CRAT?",
				InstrOptions = "(K50|K51)"
				}; 
			case 34: return new Attr(1334, "TDSCDMA DCH HSDPA HSUPA Coding Rate UL HSDPA", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:CRAT?",
				InstrOptions = "(K50|K51)"
				}; 
			case 35: return new Attr(1335, "TDSCDMA DCH HSDPA HSUPA Coding Rate UL HSUPA", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:CRAT?",
				InstrOptions = "(K50|K51)"
				}; 
			// The default is 4 processes, and the value must lie within
			// EvteTix_rngTDSCDMAHARQProcesses. The same default and table apply to all four link
			// and channel combinations.
			case 36: return new Attr(1336, "TDSCDMA DCH HSDPA HSUPA Number of HARQ Processes DL HSDPA", AttrDataType.Int32, AttrAccess.ReadWrite, 4) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:HARQ:LENG",
				RangeTableRanged = EvteTix_rngTDSCDMAHARQProcesses,
				InstrOptions = "(K50|K51)"
				}; 
			case 37: return new Attr(1337, "TDSCDMA DCH HSDPA HSUPA Number of HARQ Processes DL HSUPA", AttrDataType.Int32, AttrAccess.ReadWrite, 4) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:HARQ:LENG",
				RangeTableRanged = EvteTix_rngTDSCDMAHARQProcesses,
				InstrOptions = "(K50|K51)"
				}; 
			case 38: return new Attr(1338, "TDSCDMA DCH HSDPA HSUPA Number of HARQ Processes UL HSDPA", AttrDataType.Int32, AttrAccess.ReadWrite, 4) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:HARQ:LENG",
				RangeTableRanged = EvteTix_rngTDSCDMAHARQProcesses,
				InstrOptions = "(K50|K51)"
				}; 
			case 39: return new Attr(1339, "TDSCDMA DCH HSDPA HSUPA Number of HARQ Processes UL HSUPA", AttrDataType.Int32, AttrAccess.ReadWrite, 4) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:HARQ:LENG",
				RangeTableRanged = EvteTix_rngTDSCDMAHARQProcesses,
				InstrOptions = "(K50|K51)"
				}; 
			// HARQ mode uses the enum-table constructor, with CACK as the default for all four
			// variants. Because the value set comes from EvteTix_rngTDSCDMAHARQMode, it is not a
			// free integer like the HARQ process count above.
			case 40: return new Attr(1340, "TDSCDMA DCH HSDPA HSUPA HARQ Mode DL HSDPA", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAHARQMode.Generic, TDSCDMAHARQMode.CACK) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:HARQ:MODE",
				InstrOptions = "(K50|K51)"
				}; 
			case 41: return new Attr(1341, "TDSCDMA DCH HSDPA HSUPA HARQ Mode DL HSUPA", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAHARQMode.Generic, TDSCDMAHARQMode.CACK) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:HARQ:MODE",
				InstrOptions = "(K50|K51)"
				}; 
			case 42: return new Attr(1342, "TDSCDMA DCH HSDPA HSUPA HARQ Mode UL HSDPA", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAHARQMode.Generic, TDSCDMAHARQMode.CACK) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:HARQ:MODE",
				InstrOptions = "(K50|K51)"
				}; 
			case 43: return new Attr(1343, "TDSCDMA DCH HSDPA HSUPA HARQ Mode UL HSUPA", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAHARQMode.Generic, TDSCDMAHARQMode.CACK) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:HARQ:MODE",
				InstrOptions = "(K50|K51)"
				}; 
			// The redundancy version parameter is a writable Int32 with a default of 0, bounded by
			// EvteTix_rngTDSCDMARedundancyVersionParameter. The same table serves all four link
			// and channel variants.
			case 44: return new Attr(1344, "TDSCDMA DCH HSDPA HSUPA Redundancy Version Parameter DL HSDPA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:RVP",
				RangeTableRanged = EvteTix_rngTDSCDMARedundancyVersionParameter,
				InstrOptions = "(K50|K51)"
				}; 
			case 45: return new Attr(1345, "TDSCDMA DCH HSDPA HSUPA Redundancy Version Parameter DL HSUPA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:RVP",
				RangeTableRanged = EvteTix_rngTDSCDMARedundancyVersionParameter,
				InstrOptions = "(K50|K51)"
				}; 
			case 46: return new Attr(1346, "TDSCDMA DCH HSDPA HSUPA Redundancy Version Parameter UL HSDPA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:RVP",
				RangeTableRanged = EvteTix_rngTDSCDMARedundancyVersionParameter,
				InstrOptions = "(K50|K51)"
				}; 
			case 47: return new Attr(1347, "TDSCDMA DCH HSDPA HSUPA Redundancy Version Parameter UL HSUPA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:RVP",
				RangeTableRanged = EvteTix_rngTDSCDMARedundancyVersionParameter,
				InstrOptions = "(K50|K51)"
				}; 
			// The redundancy version sequence is a writable string, but unlike the pattern entries
			// it has no WriteCallback, so it goes through the default string write.
			case 48: return new Attr(1348, "TDSCDMA DCH HSDPA HSUPA Redundancy Version Sequence DL HSDPA", AttrDataType.String, AttrAccess.ReadWrite, "sequence") {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:RVS",
				InstrOptions = "(K50|K51)"
				}; 
			case 49: return new Attr(1349, "TDSCDMA DCH HSDPA HSUPA Redundancy Version Sequence DL HSUPA", AttrDataType.String, AttrAccess.ReadWrite, "sequence") {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:RVS",
				InstrOptions = "(K50|K51)"
				}; 
			case 50: return new Attr(1350, "TDSCDMA DCH HSDPA HSUPA Redundancy Version Sequence UL HSDPA", AttrDataType.String, AttrAccess.ReadWrite, "sequence") {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:RVS",
				InstrOptions = "(K50|K51)"
				}; 
			case 51: return new Attr(1351, "TDSCDMA DCH HSDPA HSUPA Redundancy Version Sequence UL HSUPA", AttrDataType.String, AttrAccess.ReadWrite, "sequence") {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:RVS",
				InstrOptions = "(K50|K51)"
				}; 
			// This slot format is a read-only string per link and channel variant. The per-slot
			// format at offsets 93 and 94 is a different attribute: a writable Int32 with its own
			// range table.
			case 52: return new Attr(1352, "TDSCDMA DCH HSDPA HSUPA Slot Format DL HSDPA", AttrDataType.String, AttrAccess.ReadOnly, "slotFormat") {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:SFOR?",
				InstrOptions = "(K50|K51)"
				}; 
			case 53: return new Attr(1353, "TDSCDMA DCH HSDPA HSUPA Slot Format DL HSUPA", AttrDataType.String, AttrAccess.ReadOnly, "slotFormat") {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:SFOR?",
				InstrOptions = "(K50|K51)"
				}; 
			case 54: return new Attr(1354, "TDSCDMA DCH HSDPA HSUPA Slot Format UL HSDPA", AttrDataType.String, AttrAccess.ReadOnly, "slotFormat") {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:SFOR?",
				InstrOptions = "(K50|K51)"
				}; 
			case 55: return new Attr(1355, "TDSCDMA DCH HSDPA HSUPA Slot Format UL HSUPA", AttrDataType.String, AttrAccess.ReadOnly, "slotFormat") {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:SFOR?",
				InstrOptions = "(K50|K51)"
				}; 
			// From offset 56 the entries stand alone instead of coming in blocks of four. The
			// PLCCH sync shift and TPC patterns are on the downlink path and the HS-SICH ACK NAK
			// pattern is on the uplink path. All three use evtetix_noQuotedString_WriteCallback,
			// the same as the data patterns.
			case 56: return new Attr(1356, "TDSCDMA DCH PLCCH Sync Shift Pattern", AttrDataType.String, AttrAccess.ReadWrite, "shiftPattern") {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:PLCC:SSP",
				WriteCallback = new WriteDelegate(evtetix_noQuotedString_WriteCallback),
				InstrOptions = "(K50|K51)"
				}; 
			case 57: return new Attr(1357, "TDSCDMA DCH PLCCH TPC Pattern", AttrDataType.String, AttrAccess.ReadWrite, "pattern") {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:PLCC:TPCP",
				WriteCallback = new WriteDelegate(evtetix_noQuotedString_WriteCallback),
				InstrOptions = "(K50|K51)"
				}; 
			case 58: return new Attr(1358, "TDSCDMA DCH PLCCH TTI", AttrAccess.ReadOnly, EvteTix_rngTDSCDMATransportTimeInterval.Generic, TDSCDMATransportTimeInterval.MS5) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:PLCC:TTIN?",
				InstrOptions = "(K50|K51)"
				}; 
			// The HS-SICH entries are on the UP path with CELL1 fixed. This modulation entry
			// shares its range table and QPSK default with the DCH modulation block.
			case 59: return new Attr(1359, "TDSCDMA DCH HS-SICH CQI Modulation", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAModulation.Generic, TDSCDMADCHHSDPAHSUPAModulation.QPSK) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSIC:CQI:MOD",
				InstrOptions = "(K50|K51)"
				}; 
			// The CQI value is a writable Int32 with a default of 0, bounded by
			// EvteTix_rngTDSCDMACQIValue. It is the only entry in this method that uses that
			// table.
			case 60: return new Attr(1360, "TDSCDMA DCH HS-SICH CQI Value", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSIC:CQI:VAL",
				RangeTableRanged = EvteTix_rngTDSCDMACQIValue,
				InstrOptions = "(K50|K51)"
				}; 
			case 61: return new Attr(1361, "TDSCDMA DCH HS-SICH ACK NAK Pattern", AttrDataType.String, AttrAccess.ReadWrite, "pattern") {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSIC:ANP",
				WriteCallback = new WriteDelegate(evtetix_noQuotedString_WriteCallback),
				InstrOptions = "(K50|K51)"
				}; 
			case 62: return new Attr(1362, "TDSCDMA DCH HS-SICH TTI", AttrAccess.ReadOnly, EvteTix_rngTDSCDMATransportTimeInterval.Generic, TDSCDMATransportTimeInterval.MS5) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSIC:TTIN?",
				InstrOptions = "(K50|K51)"
				}; 
			// Offsets 63 through 80 cover BCH on the downlink path with CELL1 fixed. Only the
			// enable flag, the transport-channel data source, pattern and list, and the two
			// interleaver flags are writable. Every other BCH entry is a query.
			case 63: return new Attr(1363, "TDSCDMA BCH Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:STAT",
				InstrOptions = "(K50|K51)"
				}; 
			case 64: return new Attr(1364, "TDSCDMA BCH Coding Type", AttrDataType.String, AttrAccess.ReadOnly, "BCHS") {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:TYPE?",
				InstrOptions = "(K50|K51)"
				}; 
			case 65: return new Attr(1365, "TDSCDMA BCH Slot Format", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:SFOR?",
				InstrOptions = "(K50|K51)"
				}; 
			// The data type is String even though the name describes a bit count, so the default
			// is text and a caller reading it gets a string, not a number.
			case 66: return new Attr(1366, "TDSCDMA BCH Data Bits Per Frame (10 ms)", AttrDataType.String, AttrAccess.ReadOnly, "352 DTCH") {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:BPFR?",
				InstrOptions = "(K50|K51)"
				}; 
			case 67: return new Attr(1367, "TDSCDMA BCH Transport Channel Enable", AttrDataType.Boolean, AttrAccess.ReadOnly, false) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:DTCH:STAT?",
				InstrOptions = "(K50|K51)"
				}; 
			case 68: return new Attr(1368, "TDSCDMA BCH Transport Channel Data Source", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADataSource.Generic, TDSCDMADCHTransportChannelDataSource.PN9) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:DTCH:DATA",
				InstrOptions = "(K50|K51)"
				}; 
			case 69: return new Attr(1369, "TDSCDMA BCH Transport Channel Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, "pattern") {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:DTCH:DATA:PATT",
				WriteCallback = new WriteDelegate(evtetix_noQuotedString_WriteCallback),
				InstrOptions = "(K50|K51)"
				}; 
			case 70: return new Attr(1370, "TDSCDMA BCH Transport Channel Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList") {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:DTCH:DATA:DSEL",
				InstrOptions = "(K50|K51)"
				}; 
			case 71: return new Attr(1371, "TDSCDMA BCH Transport Time Interval", AttrAccess.ReadOnly, EvteTix_rngTDSCDMATransportTimeInterval.Generic, TDSCDMATransportTimeInterval.MS5) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:DTCH:TTIN?",
				InstrOptions = "(K50|K51)"
				}; 
			// Transport block count, block size and rate matching attribute, at offsets 72, 73 and
			// 75, are read-only Int32 queries. Their literal defaults are 1, 246 and 256, and none
			// of them has a range table.
			case 72: return new Attr(1372, "TDSCDMA BCH Transport Blocks", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:DTCH:TBC?",
				InstrOptions = "(K50|K51)"
				}; 
			case 73: return new Attr(1373, "TDSCDMA BCH Transport Blocks Size", AttrDataType.Int32, AttrAccess.ReadOnly, 246) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:DTCH:TBS?",
				InstrOptions = "(K50|K51)"
				}; 
			// CRC size and error protection are read-only enum queries that default to None, each
			// with its own range table's Generic member.
			case 74: return new Attr(1374, "TDSCDMA BCH Transport Size Of CRC", AttrAccess.ReadOnly, EvteTix_rngTDSCDMASizeOfCRC.Generic, TDSCDMASizeOfCRC.None) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:DTCH:CRCS?",
				InstrOptions = "(K50|K51)"
				}; 
			case 75: return new Attr(1375, "TDSCDMA BCH Transport Rate Matching Attribute", AttrDataType.Int32, AttrAccess.ReadOnly, 256) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:DTCH:RMAT?",
				InstrOptions = "(K50|K51)"
				}; 
			case 76: return new Attr(1376, "TDSCDMA BCH Transport Error Protection", AttrAccess.ReadOnly, EvteTix_rngTDSCDMATransportErrorProtection.Generic, TDSCDMATransportErrorProtection.None) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:DTCH:EPR?",
				InstrOptions = "(K50|K51)"
				}; 
			// Both interleaver flags default to true. Every other Boolean entry in this method
			// defaults to false, so copying one of these as a template also copies the true
			// default.
			case 77: return new Attr(1377, "TDSCDMA BCH Transport Interleaver 1 Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:DTCH:IONE",
				InstrOptions = "(K50|K51)"
				}; 
			case 78: return new Attr(1378, "TDSCDMA BCH Transport Interleaver 2 Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:DTCH:ITWO",
				InstrOptions = "(K50|K51)"
				}; 
			case 79: return new Attr(1379, "TDSCDMA BCH Spreading Code Selection", AttrDataType.String, AttrAccess.ReadOnly, "AUTO") {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:SCSM?",
				InstrOptions = "(K50|K51)"
				}; 
			// This BCH query keeps CELL1 fixed but adds a {TDSCDMASlotNumber} placeholder. It is
			// the only entry before offset 81 whose template has a slot placeholder.
			case 80: return new Attr(1380, "TDSCDMA BCH Mapping On Physical Channels", AttrDataType.Boolean, AttrAccess.ReadOnly, false) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:BCH:SLOT{TDSCDMASlotNumber}?",
				InstrOptions = "(K50|K51)"
				}; 
			// Offsets 81 through 99 are per-slot settings. Their templates replace the fixed CELL1
			// with {Cell} and add {TDSCDMASlotNumber}, and from offset 85 on they also add
			// {TDSCDMAChannel}. They come in downlink/uplink pairs, with the downlink entry at odd
			// offsets 81 to 99 and the uplink entry at even offsets 82 to 98.
			case 81: return new Attr(1381, "TDSCDMA Slot In The Subframe Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:STAT",
				InstrOptions = "(K50|K51)"
				}; 
			case 82: return new Attr(1382, "TDSCDMA Uplink Slot In The Subframe Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:STAT",
				InstrOptions = "(K50|K51)"
				}; 
			// The slot-conflict entries are read-only Boolean queries ending in DCON?, one on the
			// DOWN path and one on the UP path, both defaulting to false.
			case 83: return new Attr(1383, "TDSCDMA Slot Conflict Downlink", AttrDataType.Boolean, AttrAccess.ReadOnly, false) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:DCON?",
				InstrOptions = "(K50|K51)"
				}; 
			case 84: return new Attr(1384, "TDSCDMA Slot Conflict Uplink", AttrDataType.Boolean, AttrAccess.ReadOnly, false) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:DCON?",
				InstrOptions = "(K50|K51)"
				}; 
			// Channel type defaults to P_CCPCH1 in both directions and takes its value set from
			// EvteTix_rngTDSCDMASlotChannelType.
			case 85: return new Attr(1385, "TDSCDMA Slot Channel Type DL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMASlotChannelType.Generic, TDSCDMASlotChannelType.P_CCPCH1) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:TYPE",
				InstrOptions = "(K50|K51)"
				}; 
			case 86: return new Attr(1386, "TDSCDMA Slot Channel Type UL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMASlotChannelType.Generic, TDSCDMASlotChannelType.P_CCPCH1) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:TYPE",
				InstrOptions = "(K50|K51)"
				}; 
			case 87: return new Attr(1387, "TDSCDMA Slot Enhanced DL", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:ENH?",
				InstrOptions = "(K50|K51)"
				}; 
			case 88: return new Attr(1388, "TDSCDMA Slot Enhanced UL", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:ENH?",
				InstrOptions = "(K50|K51)"
				}; 
			// The writable midamble shift for a user defaults to 1 and is bounded by
			// EvteTix_rngTDSCDMASlotCrtUserMidambleShift in both directions.
			case 89: return new Attr(1389, "TDSCDMA Slot Crt User Midamble Shift DL", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:USER",
				RangeTableRanged = EvteTix_rngTDSCDMASlotCrtUserMidambleShift,
				InstrOptions = "(K50|K51)"
				}; 
			case 90: return new Attr(1390, "TDSCDMA Slot Crt User Midamble Shift UL", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:USER",
				RangeTableRanged = EvteTix_rngTDSCDMASlotCrtUserMidambleShift,
				InstrOptions = "(K50|K51)"
				}; 
			// Unlike the other read-only entries in this method, the two midamble-shift queries
			// also name a range table. Their default is 0.
			case 91: return new Attr(1391, "TDSCDMA Slot Midamble Shift DL", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:MSHI?",
				RangeTableRanged = EvteTix_rngTDSCDMASlotMidambleShift,
				InstrOptions = "(K50|K51)"
				}; 
			case 92: return new Attr(1392, "TDSCDMA Slot Midamble Shift UL", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:MSHI?",
				RangeTableRanged = EvteTix_rngTDSCDMASlotMidambleShift,
				InstrOptions = "(K50|K51)"
				}; 
			// The per-slot format is a writable Int32 that defaults to 0 and is bounded by
			// EvteTix_rngTDSCDMASlotFmt, in contrast to the string slot-format queries at offsets
			// 52 to 55.
			case 93: return new Attr(1393, "TDSCDMA Slot Fmt DL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:SFOR",
				RangeTableRanged = EvteTix_rngTDSCDMASlotFmt,
				InstrOptions = "(K50|K51)"
				}; 
			case 94: return new Attr(1394, "TDSCDMA Slot Fmt UL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:SFOR",
				RangeTableRanged = EvteTix_rngTDSCDMASlotFmt,
				InstrOptions = "(K50|K51)"
				}; 
			// Spreading factor uses the enum-table constructor and defaults to Fac1 on both the
			// downlink and uplink paths.
			case 95: return new Attr(1395, "TDSCDMA Slot Spreading Factor DL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMASpreadingFactor.Generic, TDSCDMASpreadingFactor.Fac1) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:SFAC",
				InstrOptions = "(K50|K51)"
				}; 
			case 96: return new Attr(1396, "TDSCDMA Slot Spreading Factor UL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMASpreadingFactor.Generic, TDSCDMASpreadingFactor.Fac1) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:SFAC",
				InstrOptions = "(K50|K51)"
				}; 
			// Spreading code is a writable Int32 that defaults to 1 and is bounded by
			// EvteTix_rngTDSCDMASpreadingCode. The same table serves both directions.
			case 97: return new Attr(1397, "TDSCDMA Slot Spreading Code DL", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:SCOD",
				RangeTableRanged = EvteTix_rngTDSCDMASpreadingCode,
				InstrOptions = "(K50|K51)"
				}; 
			case 98: return new Attr(1398, "TDSCDMA Slot Spreading Code UL", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {
				Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:SCOD",
				RangeTableRanged = EvteTix_rngTDSCDMASpreadingCode,
				InstrOptions = "(K50|K51)"
				}; 
			// Offset 99 is the last case, so identifier 1399 is the highest one this method
			// accepts. Slot power is a writable Real64 that defaults to 0.0 and is bounded by
			// EvteTix_rngTDSCDMASlotPower.
			case 99: return new Attr(1399, "TDSCDMA Slot Power DL", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
				Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:POW",
				RangeTableRanged = EvteTix_rngTDSCDMASlotPower,
				InstrOptions = "(K50|K51)"
				}; 
			}
			// Reached only when no case matched, that is, when the id lies outside 1300 through
			// 1399. The message gives the method name and the raw id; for example, 1400 ends the
			// message with Unknown attribute ID 1400. The thrown type is System.Exception itself,
			// so a caller catching by type has to catch Exception.
			throw new System.Exception($"_CreateAttr_01300_01399: Unknown attribute ID {id}");
		}
		
	}
}

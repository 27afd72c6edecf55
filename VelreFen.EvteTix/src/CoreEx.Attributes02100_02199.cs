/*
 * Maps a numeric attribute ID in the range 2100 to 2199 to a freshly built Attr descriptor. Each
 * descriptor holds a display name, a data type, an access mode, a default value and an instrument
 * command string. It may also carry a range table, read/write callbacks and the model and option
 * strings the attribute is tied to. IDs 2100–2138 cover the WLANAD PPDU and MAC header settings,
 * 2139–2170 cover the WLANAY settings, and 2171–2199 cover WLANAD trigger, marker and clock
 * settings. The method keeps no state, so the order in which IDs are requested does not matter.
 */
using System;
using Ivi.Driver;

using System.IO;
using IVINET.Internal;
using Ivi.RFSigGen;
namespace VelreFen.EvteTix 
{
	//==============================================================================
	// Driver
	//==============================================================================
 
	internal partial class CoreEx : IVINET.Internal.Core {
		/// <summary>
		/// Builds and returns a new Attr for one ID in the block. Every successful call constructs
		/// a new object, so two calls with the same ID give two separate instances. Each descriptor
		/// is defined once in the switch below. An ID that falls outside the block throws instead
		/// of returning null.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_02100_02199(long id)
		{
			// Subtracting the block base turns the ID into a case index from 0 to 99. For example,
			// id 2137 gives 37 and selects the MAC Address entry. Id 2099 gives -1 and id 2200
			// gives 100; neither matches a case, so control falls through to the throw.
			switch (id - 2100L)
			{
				// This uses the constructor form for plain values: ID, name, data type, access,
				// then the default boxed to object. The default here is the Real64 value 1e-8.
				// EvteTix_rngWLANADPPDUTransitionTime is attached as its range table. The model
				// string "SMW" and option string "(K141)" tie the attribute to that instrument and
				// option.
				case 0: return new Attr( 2100, "WLANAD PPDU Data Transition Time" /* attributeName */,	AttrDataType.Real64, AttrAccess.ReadWrite, (object) ((Double)0.00000001)) {Command = ":SOUR{Path}:BB:WLAD:PCON:TTIM", RangeTableRanged = EvteTix_rngWLANADPPDUTransitionTime, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// Boolean attributes pass a boxed bool default and attach no range table, because
				// a bool has only two values. This one defaults to true.
				case 1: return new Attr( 2101, "WLANAD PPDU Preamble Header Active" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) true) {Command = ":SOUR{Path}:BB:WLAD:PCON:PRE:STAT", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// Enum attributes use a second constructor form that omits AttrDataType. It passes
				// the range table's Generic member and then the default cast to Enum; here the
				// default is WLANADPPDUHeaderPacketType.TRNR.
				case 2: return new Attr( 2102, "WLANAD PPDU Header Packet Type" /* attributeName */,	AttrAccess.ReadWrite, EvteTix_rngWLANADPPDUHeaderPacketType.Generic, (Enum) WLANADPPDUHeaderPacketType.TRNR) {Command = ":SOUR{Path}:BB:WLAD:PCON:PTYP", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 3: return new Attr( 2103, "WLANAD PPDU Header Turnaround Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) true) {Command = ":SOUR{Path}:BB:WLAD:PCON:TAR:STAT", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// An Int32 attribute with default 0, bounded by EvteTix_rngWLANADTrainingLength.
				case 4: return new Attr( 2104, "WLANAD PPDU Header Training Length" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:TLEN", RangeTableRanged = EvteTix_rngWLANADTrainingLength, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 5: return new Attr( 2105, "WLANAD PPDU Header Beam Tracking Request Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAD:PCON:BTR:STAT", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// An enum attribute whose default is WLANADLastRSSI.NotAvailable, drawn through
				// EvteTix_rngWLANADLastRSSI.Generic.
				case 6: return new Attr( 2106, "WLANAD PPDU Header Last RSSI" /* attributeName */,	AttrAccess.ReadWrite, EvteTix_rngWLANADLastRSSI.Generic, (Enum) WLANADLastRSSI.NotAvailable) {Command = ":SOUR{Path}:BB:WLAD:PCON:LRSS", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// Unlike its neighbours, this entry sets InstrOptions but not InstrModels, so only
				// the option string is attached to it.
				case 7: return new Attr( 2107, "WLANAD PPDU Header Extended SC MCS Indication" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAD:PCON:EMIN", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 8: return new Attr( 2108, "WLANAD PPDU Header Tone Pairing Type" /* attributeName */,	AttrAccess.ReadWrite, EvteTix_rngWLANADTonePairingType.Generic, (Enum) WLANADTonePairingType.Static) {Command = ":SOUR{Path}:BB:WLAD:PCON:TPTY", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 9: return new Attr( 2109, "WLANAD PPDU Header DTP Indicator Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAD:PCON:DIND:STAT", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// Sets how many MPDUs the PPDU carries, defaulting to 1. The per-MPDU entries that
				// follow carry an {MPDU} token in their commands.
				case 10: return new Attr( 2110, "WLANAD PPDU Number of MPDUs" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 1) {Command = ":SOUR{Path}:BB:WLAD:PCON:MPDU:COUN", RangeTableRanged = EvteTix_rngWLANADNumberofMPDUs, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The {MPDU} token in the command marks which MPDU this data length belongs to.
				// The default length is 1024, bounded by EvteTix_rngWLANADMPDUDataLength.
				case 11: return new Attr( 2111, "WLANAD PPDU MPDU Data Length" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 1024) {Command = ":SOUR{Path}:BB:WLAD:PCON:MPDU{MPDU}:DATA:LENG", RangeTableRanged = EvteTix_rngWLANADMPDUDataLength, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// An enum data source defaulting to DataSource.PN9. It uses the same {MPDU} token
				// as the data length entry.
				case 12: return new Attr( 2112, "WLANAD PPDU MPDU Data Source" /* attributeName */,	AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, (Enum) DataSource.PN9) {Command = ":SOUR{Path}:BB:WLAD:PCON:MPDU{MPDU}:DATA:SOUR", InstrModels = "SMW", InstrOptions = "(K141)"};
				// The data pattern is an Int32 that goes through the hex read and write callbacks.
				// It has no range table, so no bound is attached here.
				case 13: return new Attr( 2113, "WLANAD PPDU MPDU Data Pattern" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MPDU{MPDU}:DATA:PATT", ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};
				case 14: return new Attr( 2114, "WLANAD PPDU MAC Header Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:STAT", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 15: return new Attr( 2115, "WLANAD PPDU MAC FCS Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:FCS:STAT", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The first MAC field bounded by EvteTix_rng16bit and handled by the hex
				// callbacks. The later MAC fields that use the same pair of callbacks follow this
				// pattern with their own range tables.
				case 16: return new Attr( 2116, "WLANAD PPDU MAC Duration Id" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:DID", RangeTableRanged = EvteTix_rng16bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 17: return new Attr( 2117, "WLANAD PPDU MAC Sequence Control Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:SCON:STAT", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// This field uses the 16-bit range table with a default of 1. It shares the hex
				// callbacks with the other MAC fields.
				case 18: return new Attr( 2118, "WLANAD PPDU MAC Sequence Start Number" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 1) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:SCON:SEQ:STAR", RangeTableRanged = EvteTix_rng16bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The fragment start number has the same shape as the sequence start number, but
				// it is bounded by EvteTix_rng3bit and defaults to 0 rather than 1.
				case 19: return new Attr( 2119, "WLANAD PPDU MAC Fragment Start Number" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:SCON:FRAG:STAR", RangeTableRanged = EvteTix_rng3bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The sequence and fragment increment settings share
				// EvteTix_rngWLANADIncrementEvery and both default to 1. They use no hex
				// callbacks, so their values are handled as ordinary Int32.
				case 20: return new Attr( 2120, "WLANAD PPDU MAC Sequence Increment Every" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 1) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:SCON:SEQ:INCR", RangeTableRanged = EvteTix_rngWLANADIncrementEvery, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 21: return new Attr( 2121, "WLANAD PPDU MAC Fragment Increment Every" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 1) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:SCON:FRAG:INCR", RangeTableRanged = EvteTix_rngWLANADIncrementEvery, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// One of the few MAC switches whose default is true; the other MAC enable flags
				// here default to false.
				case 22: return new Attr( 2122, "WLANAD PPDU MAC QoS Control Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) true) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:QSC:STAT", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 23: return new Attr( 2123, "WLANAD PPDU MAC QoS Control" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:QSC", RangeTableRanged = EvteTix_rng16bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The whole Frame Control field, bounded by EvteTix_rng16bit. The entries that
				// follow, whose commands extend FCON, address its sub-fields one at a time.
				case 24: return new Attr( 2124, "WLANAD PPDU MAC Frame Control" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:FCON", RangeTableRanged = EvteTix_rng16bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The control frame extension defaults to 15. It passes through the hex callbacks
				// but has no range table, so this entry attaches no bound.
				case 25: return new Attr( 2125, "WLANAD PPDU MAC Frame Control Extension" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 15) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:FCON:CFEX", ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The single-flag Frame Control sub-fields (FDS, More Data, More Fragment, Order,
				// PFR, Power Management, Retry, TDS) all use EvteTix_rng1bit, default to 0 and
				// pass through the hex callbacks.
				case 26: return new Attr( 2126, "WLANAD PPDU MAC Frame Control FDS" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:FCON:FDS", RangeTableRanged = EvteTix_rng1bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 27: return new Attr( 2127, "WLANAD PPDU MAC Frame Control More Data" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:FCON:MDAT", RangeTableRanged = EvteTix_rng1bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 28: return new Attr( 2128, "WLANAD PPDU MAC Frame Control More Fragment" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:FCON:MFR", RangeTableRanged = EvteTix_rng1bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 29: return new Attr( 2129, "WLANAD PPDU MAC Frame Control Order" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:FCON:ORD", RangeTableRanged = EvteTix_rng1bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 30: return new Attr( 2130, "WLANAD PPDU MAC Frame Control PFR" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:FCON:PFR", RangeTableRanged = EvteTix_rng1bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 31: return new Attr( 2131, "WLANAD PPDU MAC Frame Control Power Management" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:FCON:PMAN", RangeTableRanged = EvteTix_rng1bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The protocol version uses EvteTix_rng2bit, the same table as the frame Type
				// entry further down.
				case 32: return new Attr( 2132, "WLANAD PPDU MAC Frame Control Protocol Version" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:FCON:PVER", RangeTableRanged = EvteTix_rng2bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 33: return new Attr( 2133, "WLANAD PPDU MAC Frame Control Retry" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:FCON:RETR", RangeTableRanged = EvteTix_rng1bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The subtype is the only Frame Control sub-field bounded by EvteTix_rng4bit.
				case 34: return new Attr( 2134, "WLANAD PPDU MAC Frame Control Subtype" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:FCON:SUBT", RangeTableRanged = EvteTix_rng4bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 35: return new Attr( 2135, "WLANAD PPDU MAC Frame Control TDS" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:FCON:TDS", RangeTableRanged = EvteTix_rng1bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 36: return new Attr( 2136, "WLANAD PPDU MAC Frame Control Type" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:FCON:TYPE", RangeTableRanged = EvteTix_rng2bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// One attribute serves every MAC address. The {Address} placeholder in the command
				// selects the address, and the array note gives four entries. The value is an
				// Int64, wide enough for a 48-bit address, handled by the hex callbacks, with no
				// range table.
				case 37: return new Attr( 2137, "WLANAD PPDU MAC Address" /* attributeName */,	AttrDataType.Int64, AttrAccess.ReadWrite, (object) (long) 0) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:ADDR{Address}", ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 4 */
				// This uses the same {Address} token and array note as the address value. It holds
				// a per-address Boolean enable rather than the address itself.
				case 38: return new Attr( 2138, "WLANAD PPDU MAC Address Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAD:PCON:MAC:ADDR{Address}:STAT", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 4 */
				// From here through 2170 the entries are WLANAY settings under the "(K177)"
				// option. They set no InstrModels string, and their commands use the BB:WLAY
				// subtree.
				case 39: return new Attr( 2139, "WLANAY Minimum Duration Of Data" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 1) {Command = ":SOUR{Path}:BB:WLAY:PCON:BSBN", RangeTableRanged = EvteTix_rngWLANAYMinimumDurationOfData, InstrOptions = "(K177)"};/* array 0 size 1 */
				case 40: return new Attr( 2140, "WLANAY CSD Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAY:PCON:CSDS", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 41: return new Attr( 2141, "WLANAY PI/2-8-PSK Applied" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAY:PCON:PSK:STAT", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 42: return new Attr( 2142, "WLANAY Spatial Streams" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 1) {Command = ":SOUR{Path}:BB:WLAY:PCON:SSN", RangeTableRanged = EvteTix_rngWLANAYSpatialStreams, InstrOptions = "(K177)"};/* array 0 size 1 */
				// An enum entry defaulting to WLANAYTRNAggregation.WidebandTRN.
				case 43: return new Attr( 2143, "WLANAY TRN Aggregation" /* attributeName */,	AttrAccess.ReadWrite, EvteTix_rngWLANAYTRNAggregation.Generic, (Enum) WLANAYTRNAggregation.WidebandTRN) {Command = ":SOUR{Path}:BB:WLAY:PCON:TRAG", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 44: return new Attr( 2144, "WLANAY Additional PPDU Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAY:PCON:LHDR:ADDP:STAT", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 45: return new Attr( 2145, "WLANAY GI Type" /* attributeName */,	AttrAccess.ReadWrite, EvteTix_rngWLANAYGIType.Generic, (Enum) WLANAYGIType.Short) {Command = ":SOUR{Path}:BB:WLAY:PCON:LHDR:GITY", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 46: return new Attr( 2146, "WLANAY PPDU Aggregation Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAY:PCON:LHDR:PAGR:STAT", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 47: return new Attr( 2147, "WLANAY Channel Aggregate Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:AGGR:STAT", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 48: return new Attr( 2148, "WLANAY Beamformed Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:BF:STAT", InstrOptions = "(K177)"};/* array 0 size 1 */
				// The base MCS is an Int32 defaulting to 1, bounded by EvteTix_rngWLANAYBaseMCS.
				case 49: return new Attr( 2149, "WLANAY Base MCS" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 1) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:BMCS", RangeTableRanged = EvteTix_rngWLANAYBaseMCS, InstrOptions = "(K177)"};/* array 0 size 1 */
				// An enum entry defaulting to WLANAYBandwidth.Bandwidth216GHz.
				case 50: return new Attr( 2150, "WLANAY Bandwidth" /* attributeName */,	AttrAccess.ReadWrite, EvteTix_rngWLANAYBandwidth.Generic, (Enum) WLANAYBandwidth.Bandwidth216GHz) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:BW", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 51: return new Attr( 2151, "WLANAY Channel Configuration" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 1) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:CCON", RangeTableRanged = EvteTix_rngWLANAYChannelConfiguration, InstrOptions = "(K177)"};/* array 0 size 1 */
				case 52: return new Attr( 2152, "WLANAY Long LDPC Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:LLDP:STAT", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 53: return new Attr( 2153, "WLANAY Dual Polarization TRN Training Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:MCS:DPT:STAT", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 54: return new Attr( 2154, "WLANAY First Path Training Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:MCS:FPT:STAT", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 55: return new Attr( 2155, "WLANAY MU Format Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:MU:STAT", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 56: return new Attr( 2156, "WLANAY NUC Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:NUC:STAT", InstrOptions = "(K177)"};/* array 0 size 1 */
				// A read-only Int32 whose command is written in query form with a trailing "?". It
				// still carries a default of 1 and the range table
				// EvteTix_rngWLANAYPrimaryChannel.
				case 57: return new Attr( 2157, "WLANAY Primary Channel" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadOnly, (object) (int) 1) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:PCH?", RangeTableRanged = EvteTix_rngWLANAYPrimaryChannel, InstrOptions = "(K177)"};/* array 0 size 1 */
				case 58: return new Attr( 2158, "WLANAY RX TRN Units per Each TX TRN Unit" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 1) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:RTPT", RangeTableRanged = EvteTix_rngWLANAYRXTRNUnitsperEachTXTRNUnit, InstrOptions = "(K177)"};/* array 0 size 1 */
				case 59: return new Attr( 2159, "WLANAY STBC Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:STBC:STAT", InstrOptions = "(K177)"};/* array 0 size 1 */
				// Training M, N and P follow the same shape. Each is an Int32 defaulting to 0, and
				// each has its own range table.
				case 60: return new Attr( 2160, "WLANAY Training M" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:TRNM", RangeTableRanged = EvteTix_rngWLANAYTrainingM, InstrOptions = "(K177)"};/* array 0 size 1 */
				case 61: return new Attr( 2161, "WLANAY Training N" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:TRNN", RangeTableRanged = EvteTix_rngWLANAYTrainingN, InstrOptions = "(K177)"};/* array 0 size 1 */
				case 62: return new Attr( 2162, "WLANAY Training P" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:TRNP", RangeTableRanged = EvteTix_rngWLANAYTrainingP, InstrOptions = "(K177)"};/* array 0 size 1 */
				case 63: return new Attr( 2163, "WLANAY Training Sequence Length" /* attributeName */,	AttrAccess.ReadWrite, EvteTix_rngWLANAYTrainingSequenceLength.Generic, (Enum) WLANAYTrainingSequenceLength.Normal) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDA:TSL", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 64: return new Attr( 2164, "WLANAY Differential Modulation And Coding Scheme" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDB:DMCS", RangeTableRanged = EvteTix_rngWLANAYDifferentialModulationAndCodingScheme, InstrOptions = "(K177)"};/* array 0 size 1 */
				// The scrambler seed defaults to 0 and is bounded by
				// EvteTix_rngWLANAYScramblerSeed. Unlike the MAC fields, it has no hex callbacks.
				case 65: return new Attr( 2165, "WLANAY Scrambler Seed" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDB:SCRS", RangeTableRanged = EvteTix_rngWLANAYScramblerSeed, InstrOptions = "(K177)"};/* array 0 size 1 */
				case 66: return new Attr( 2166, "WLANAY Superimposed Code Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAY:PCON:HDB:SIC:STAT", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 67: return new Attr( 2167, "WLANAY MU MIMO Enabled" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAY:PCON:UCON:MIMO:STAT", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 68: return new Attr( 2168, "WLANAY User State" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAY:PCON:UCON:USER:STAT", InstrOptions = "(K177)"};/* array 0 size 1 */
				case 69: return new Attr( 2169, "WLANAY Station ID" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 1) {Command = ":SOUR{Path}:BB:WLAY:PCON:UCON:USID", RangeTableRanged = EvteTix_rngWLANAYStationID, InstrOptions = "(K177)"};/* array 0 size 1 */
				case 70: return new Attr( 2170, "WLANAY Number Of Users" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 1) {Command = ":SOUR{Path}:BB:WLAY:PCON:USRN", RangeTableRanged = EvteTix_rngWLANAYNumberOfUsers, InstrOptions = "(K177)"};/* array 0 size 1 */
				// A read-only String status that uses a query command ending in "?". Its default
				// is the text "STOP". The WLANAD block resumes here with the "(K141)" option and
				// the "SMW" model string.
				case 71: return new Attr( 2171, "WLANAD Trigger Status" /* attributeName */,	AttrDataType.String, AttrAccess.ReadOnly, (object) (string) "STOP") {Command = ":SOUR{Path}:BB:WLAD:TRIG:RMOD?", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The arm and execute entries use the constructor that takes only
				// AttrDataType.None. They set no access mode and no default, so they carry no
				// value. Their commands end in EXEC.
				case 72: return new Attr( 2172, "WLANAD Trigger Arm" /* attributeName */,	AttrDataType.None) {Command = ":SOUR{Path}:BB:WLAD:TRIG:ARM:EXEC", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 73: return new Attr( 2173, "WLANAD Trigger Execute" /* attributeName */,	AttrDataType.None) {Command = ":SOUR{Path}:BB:WLAD:TRIG:EXEC", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The trigger mode reuses the shared TrgTriggerMode enum and its range table. Its
				// default is Auto.
				case 74: return new Attr( 2174, "WLANAD Trigger Mode" /* attributeName */,	AttrAccess.ReadWrite, EvteTix_rngTrgTriggerMode.Generic, (Enum) TrgTriggerMode.Auto) {Command = ":SOUR{Path}:BB:WLAD:SEQ", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				case 75: return new Attr( 2175, "WLANAD Trigger Source" /* attributeName */,	AttrAccess.ReadWrite, EvteTix_rngWLANADTriggerSource.Generic, (Enum) WLANADTriggerSource.Internal) {Command = ":SOUR{Path}:BB:WLAD:TRIG:SOUR", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The signal duration unit uses the WLANNSignalDurationUnit enum and defaults to
				// Sample. Like the next several trigger entries, it sets only InstrOptions.
				case 76: return new Attr( 2176, "WLANAD Trigger Signal Duration Unit" /* attributeName */,	AttrAccess.ReadWrite, EvteTix_rngWLANNSignalDurationUnit.Generic, (Enum) WLANNSignalDurationUnit.Sample) {Command = ":SOUR{Path}:BB:WLAD:TRIG:SLUN", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The signal duration is an Int64 defaulting to 1, with no range table attached.
				case 77: return new Attr( 2177, "WLANAD Trigger Signal Duration" /* attributeName */,	AttrDataType.Int64, AttrAccess.ReadWrite, (object) (long) 1) {Command = ":SOUR{Path}:BB:WLAD:TRIG:SLEN", InstrOptions = "(K141)"};/* array 0 size 1 */
				// DataTypeCollection is set, so the default is a three-element int array rather
				// than a single boxed value. This matches the "size 3" array note.
				case 78: return new Attr( 2178, "WLANAD Trigger Date" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) new int[]{2024, 5, 8}) {Command = ":SOUR{Path}:BB:WLAD:TRIG:TIME:DATE", DataTypeCollection = true, InstrOptions = "(K141)"};/* array 0 size 3 */
				// The trigger time follows the date entry: a collection of three Int32 values with
				// a three-element default array.
				case 79: return new Attr( 2179, "WLANAD Trigger Time" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) new int[]{12, 0, 0}) {Command = ":SOUR{Path}:BB:WLAD:TRIG:TIME:TIME", DataTypeCollection = true, InstrOptions = "(K141)"};/* array 0 size 3 */
				case 80: return new Attr( 2180, "WLANAD Time Based Trigger" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = ":SOUR{Path}:BB:WLAD:TRIG:TIME", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The internal trigger delay is a Real64 defaulting to 0.0 and bounded by
				// EvteTix_rngWLANADTriggerDelay.
				case 81: return new Attr( 2181, "WLANAD Internal Trigger Delay" /* attributeName */,	AttrDataType.Real64, AttrAccess.ReadWrite, (object) (Double) 0.0) {Command = ":SOUR{Path}:BB:WLAD:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngWLANADTriggerDelay, InstrModels = "SMW", InstrOptions = "(K141)"};
				case 82: return new Attr( 2182, "WLANAD Internal Trigger Inhibit" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = ":SOUR{Path}:BB:WLAD:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rngWLANNInternalTriggerInhibit, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// Another entry whose Boolean default is true.
				case 83: return new Attr( 2183, "WLANAD External Synchronise Output" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) true) {Command = ":SOUR{Path}:BB:WLAD:TRIG:EXT:SYNC:OUTP", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The external delay and inhibit mirror the internal pair, but they attach no
				// range table.
				case 84: return new Attr( 2184, "WLANAD External Trigger Delay" /* attributeName */,	AttrDataType.Real64, AttrAccess.ReadWrite, (object) (Double) 0.0) {Command = "SOUR{Path}:BB:WLAD:TRIG:EXT:DEL", InstrModels = "SMW", InstrOptions = "(K141)"};
				case 85: return new Attr( 2185, "WLANAD External Trigger Inhibit" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 0) {Command = "SOUR{Path}:BB:WLAD:TRIG:EXT:INH", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The {Marker} token together with the "size 3" note marks a per-marker attribute.
				// The falling and rising edge shifts share EvteTix_rngWLANNTriggerShift.
				case 86: return new Attr( 2186, "WLANAD Trigger Shift Falling Edge" /* attributeName */,	AttrDataType.Real64, AttrAccess.ReadWrite, (object) (Double) 0.0) {Command = "SOUR{Path}:BB:WLAD:TRIG:OUTP{Marker}:FESH", RangeTableRanged = EvteTix_rngWLANNTriggerShift, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 3 */
				case 87: return new Attr( 2187, "WLANAD Trigger Shift Rising Edge" /* attributeName */,	AttrDataType.Real64, AttrAccess.ReadWrite, (object) (Double) 0.0) {Command = "SOUR{Path}:BB:WLAD:TRIG:OUTP{Marker}:RESH", RangeTableRanged = EvteTix_rngWLANNTriggerShift, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 3 */
				// The per-marker frame index defaults to 1 and is bounded by
				// EvteTix_rngWLADTriggerFrameIndex.
				case 88: return new Attr( 2188, "WLANAD Trigger Frame Index" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 1) {Command = "SOUR{Path}:BB:WLAD:TRIG:OUTP{Marker}:FIND", RangeTableRanged = EvteTix_rngWLADTriggerFrameIndex, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 3 */
				case 89: return new Attr( 2189, "WLANAD Marker Mode" /* attributeName */,	AttrAccess.ReadWrite, EvteTix_rngWLANADMarkerMode.Generic, (Enum) WLANADMarkerMode.Restart) {Command = "SOUR{Path}:BB:WLAD:TRIG:OUTP{Marker}:MODE", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 3 */
				// The per-marker pulse divider defaults to 32 and is bounded by
				// EvteTix_rngWLANADMarkerPulseDivider.
				case 90: return new Attr( 2190, "WLANAD Marker Pulse Divider" /* attributeName */,	AttrDataType.Int32, AttrAccess.ReadWrite, (object) (int) 32) {Command = "SOUR{Path}:BB:WLAD:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = EvteTix_rngWLANADMarkerPulseDivider, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 3 */
				// A read-only Real64 that uses a query command; its default of 0.0 is the only
				// value given here.
				case 91: return new Attr( 2191, "WLANAD Marker Pulse Frequency" /* attributeName */,	AttrDataType.Real64, AttrAccess.ReadOnly, (object) (Double) 0.0) {Command = "SOUR{Path}:BB:WLAD:TRIG:OUTP{Marker}:PULS:FREQ?", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 3 */
				// A String pattern defaulting to "1". It goes through the evtetix_binPattern read
				// and write callbacks rather than the hex pair used by the MAC fields.
				case 92: return new Attr( 2192, "WLANAD Marker Pattern" /* attributeName */,	AttrDataType.String, AttrAccess.ReadWrite, (object) (string) "1") {Command = "SOUR{Path}:BB:WLAD:TRIG:OUTP{Marker}:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, InstrModels = "SMW", InstrOptions = "(K141)"};
				// The marker ON and OFF times are both Int64 values defaulting to 1, and both are
				// bounded by EvteTix_rngMarkerONOFFTime.
				case 93: return new Attr( 2193, "WLANAD Marker ON Time" /* attributeName */,	AttrDataType.Int64, AttrAccess.ReadWrite, (object) (long) 1) {Command = "SOUR{Path}:BB:WLAD:TRIG:OUTP{Marker}:ONT", RangeTableRanged = EvteTix_rngMarkerONOFFTime, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 3 */
				case 94: return new Attr( 2194, "WLANAD Marker OFF Time" /* attributeName */,	AttrDataType.Int64, AttrAccess.ReadWrite, (object) (long) 1) {Command = "SOUR{Path}:BB:WLAD:TRIG:OUTP{Marker}:OFFT", RangeTableRanged = EvteTix_rngMarkerONOFFTime, InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 3 */
				// The per-marker delay is a Real64 bounded by EvteTix_rngWLANADMarkerDelay.
				case 95: return new Attr( 2195, "WLANAD Marker Delay" /* attributeName */,	AttrDataType.Real64, AttrAccess.ReadWrite, (object) (Double) 0.0) {Command = "SOUR{Path}:BB:WLAD:TRIG:OUTP{Marker}:DEL", RangeTableRanged = EvteTix_rngWLANADMarkerDelay, InstrModels = "SMW", InstrOptions = "(K141)"};
				// This Boolean has no {Marker} token and its array size is 1, so a single value
				// covers the delay fix rather than one value per marker.
				case 96: return new Attr( 2196, "WLANAD Fix Marker Delay To Current Range" /* attributeName */,	AttrDataType.Boolean, AttrAccess.ReadWrite, (object) (bool) false) {Command = "SOUR{Path}:BB:WLAD:TRIG:OUTP:DEL:FIX", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
				// The maximum and minimum delay entries are read-only, per-marker Real64 queries
				// that end in "?". Their defaults are 0.0.
				case 97: return new Attr( 2197, "WLANAD Fixed Marker Delay Maximum" /* attributeName */,	AttrDataType.Real64, AttrAccess.ReadOnly, (object) (Double) 0.0) {Command = "SOUR{Path}:BB:WLAD:TRIG:OUTP{Marker}:DEL:MAX?", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 3 */
				case 98: return new Attr( 2198, "WLANAD Fixed Marker Delay Minimum" /* attributeName */,	AttrDataType.Real64, AttrAccess.ReadOnly, (object) (Double) 0.0) {Command = "SOUR{Path}:BB:WLAD:TRIG:OUTP{Marker}:DEL:MIN?", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 3 */
				// The last case of the block, ID 2199, is an enum clock source that defaults to
				// WLANADClockSource.Internal.
				case 99: return new Attr( 2199, "WLANAD Clock Source" /* attributeName */,	AttrAccess.ReadWrite, EvteTix_rngWLANADClockSource.Generic, (Enum) WLANADClockSource.Internal) {Command = "SOUR{Path}:BB:WLAD:CLOC:SOUR", InstrModels = "SMW", InstrOptions = "(K141)"};/* array 0 size 1 */
			}
			// Any offset without a case reaches this line and throws a plain Exception that names
			// the ID. For example, id 2200 yields "_CreateAttr_02100_02199: Unknown attribute ID
			// 2200".
			throw new Exception("_CreateAttr_02100_02199: Unknown attribute ID " + id);
		}
	}
}

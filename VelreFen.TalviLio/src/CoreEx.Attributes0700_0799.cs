/*
 * Builds the attribute definitions for IDs 700 through 799 of the CoreEx driver core, one
 * IVINET.Internal.Attr per ID. They cover DVB-S, DVB-S2 and J83B coding, IP input channels, and
 * the AM, FM, PM and pulse modulation generators. _CreateAttr_0700_0799 maps an ID to a case by
 * subtracting 700. Each case constructs a new Attr with a name, a value type or enum range table,
 * an access mode and a default. It then sets the command template, an optional range table and an
 * option string. Several attributes share the TalviLio_rng range tables, so a change to one table
 * affects every attribute that uses it.
 */
using System;
using System.IO;

using Ivi.Driver;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Advanced
    /// This class implements the core driver, which contains the methods that are exposed through the Functions property, the attributes that are exposed through the Attributes property, etc.
    /// </summary>
    internal partial class CoreEx : IVINET.Internal.Core
	{
		#region _CreateAttr_0700_0799

		/// <summary>
		/// Returns a new Attr for an ID from 700 to 799, built only from literals and range tables.
		/// It reads no per-call state, so two calls with the same ID yield two separate objects
		/// with the same settings.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0700_0799(long id)
		{
			// Subtracting 700 turns the ID into a case index from 0 to 99, so ID 728 lands on case
			// 28. IDs below 700 give negative indices and IDs above 799 give 100 or more. Neither
			// matches a case, so both fall through to the throw after the switch. Each case also
			// passes its full ID as the constructor's first argument, so the case number plus 700
			// must equal that literal whenever an entry is added or moved.
			switch (id - 700L)
			{
				case 0:
					// The DVB-S entries from here through ID 705 all carry InstrOptions "(K167)".
					// Numeric settings such as this symbol rate take an explicit AttrDataType and
					// a Real64 default, and attach their bounds through RangeTableRanged.
					return new IVINET.Internal.Attr(700L, "DVB-S Coding Symbol Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 27500000.0) {Command = ":SOUR{Path}:BB:DVBS:SYMB", RangeTableRanged = TalviLio_rngDVBSCodingSymbolRate, InstrOptions = "(K167)"};
				case 1:
					// Enum-valued attributes use a different constructor form. They pass no
					// AttrDataType, but instead the Generic member of their range table and a
					// default drawn from the matching enum, here DVBSCodingConstellation.QPSK.
					return new IVINET.Internal.Attr(701L, "DVB-S Coding Constellation", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBSCodingConstellation.Generic, DVBSCodingConstellation.QPSK) {Command = ":SOUR{Path}:BB:DVBS:CONS", InstrOptions = "(K167)"};
				case 2:
					// Roll-off sets RangeTableCoerced instead of RangeTableRanged, and the DVB-S2
					// roll-off at ID 732 does the same. Switching the kind of table therefore
					// means changing which property is assigned, not only which table is named.
					return new IVINET.Internal.Attr(702L, "DVB-S Coding Roll Off", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.35) {Command = ":SOUR{Path}:BB:DVBS:ROLL", RangeTableCoerced = TalviLio_rngDVBSCodingRollOff, InstrOptions = "(K167)"};
				case 3:
					// The code rate defaults to DVBSCodingCodeRate.R3_4, and like the
					// constellation above it has no separate range-table property.
					return new IVINET.Internal.Attr(703L, "DVB-S Coding Code Rate", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBSCodingCodeRate.Generic, DVBSCodingCodeRate.R3_4) {Command = ":SOUR{Path}:BB:DVBS:RATE", InstrOptions = "(K167)"};
				case 4:
					// Special settings default to off, while Reed-Solomon at 705 defaults to on;
					// the J83B pair at 772 and 773 repeats the same two defaults.
					return new IVINET.Internal.Attr(704L, "DVB-S Special Settings Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BB:DVBS:SPEC:SETT", InstrOptions = "(K167)"};
				case 5:
					return new IVINET.Internal.Attr(705L, "DVB-S Special Reed Solomon Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = ":SOUR{Path}:BB:DVBS:REED", InstrOptions = "(K167)"};
				case 6:
					// From this ID through 746 the entries are DVB-S2 and carry InstrOptions
					// "(K168)".
					return new IVINET.Internal.Attr(706L, "DVB-S2 Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BB:DVBS2:STAT", InstrOptions = "(K168)"};
				case 7:
					// The AttrDataType.None form passes no access mode and no default, for
					// commands that carry no value. J83B preset at 748 and the IGMP ping at 780
					// use the same form.
					return new IVINET.Internal.Attr(707L, "DVB-S2 Set To Default", IVINET.Internal.AttrDataType.None) {Command = ":SOUR{Path}:BB:DVBS2:PRES", InstrOptions = "(K168)"};
				case 8:
					// Constant or variable coding mode is an enum attribute defaulting to
					// DVBS2CMMode.CCM.
					return new IVINET.Internal.Attr(708L, "DVB-S2 CM Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBS2CMMode.Generic, DVBS2CMMode.CCM) {Command = ":SOUR{Path}:BB:DVBS2:CMM", InstrOptions = "(K168)"};
				case 9:
					return new IVINET.Internal.Attr(709L, "DVB-S2 Annex M Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BB:DVBS2:ANNM", InstrOptions = "(K168)"};
				case 10:
					return new IVINET.Internal.Attr(710L, "DVB-S2 S2-X Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BB:DVBS2:S2X", InstrOptions = "(K168)"};
				case 11:
					// Recall, save and delete (711, 712, 714) are WriteOnly String attributes
					// whose default is the text "filename". The catalog at 713 is the ReadOnly
					// counterpart, and its command ends in a question mark.
					return new IVINET.Internal.Attr(711L, "DVB-S2 Recall Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "filename") {Command = ":SOUR{Path}:BB:DVBS2:SETT:LOAD", InstrOptions = "(K168)"};
				case 12:
					return new IVINET.Internal.Attr(712L, "DVB-S2 Save Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "filename") {Command = ":SOUR{Path}:BB:DVBS2:SETT:STOR", InstrOptions = "(K168)"};
				case 13:
					return new IVINET.Internal.Attr(713L, "DVB-S2 Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "catalog") {Command = ":SOUR{Path}:BB:DVBS2:SETT:CAT?", InstrOptions = "(K168)"};
				case 14:
					return new IVINET.Internal.Attr(714L, "DVB-S2 Delete Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "filename") {Command = ":SOUR{Path}:BB:DVBS2:SETT:DEL", InstrOptions = "(K168)"};
				case 15:
					// The input-stream count is ranged by its own table and defaults to 1. The
					// stream-specific attributes from 717 onward embed {DVBS2InputStream} in their
					// command text rather than having one ID per stream.
					return new IVINET.Internal.Attr(715L, "DVB-S2 Number Of Input Streams", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = ":SOUR{Path}:BB:DVBS2:NIS", RangeTableRanged = TalviLio_rngDVBS2InputStreams, InstrOptions = "(K168)"};
				case 16:
					return new IVINET.Internal.Attr(716L, "DVB-S2 Source", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngBroadcastInputSource.Generic, BroadcastInputSource.External) {Command = ":SOUR{Path}:BB:DVBS2:SOUR", InstrOptions = "(K168)"};
				case 17:
					// The stream token appears after INPut:IS in the input, format and TS channel
					// commands, but after IS alone in the stuffing, packet and data-rate commands
					// from 720 to 725. Each template's path must therefore be kept exactly as
					// written.
					return new IVINET.Internal.Attr(717L, "DVB-S2 Input", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBS2Input.Generic, DVBS2Input.TS_IN) {Command = ":SOUR{Path}:BB:DVBS2:INPut:IS{DVBS2InputStream}", InstrOptions = "(K168)"};
				case 18:
					return new IVINET.Internal.Attr(718L, "DVB-S2 Input Format", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBS2InputFormat.Generic, DVBS2InputFormat.ASI) {Command = ":SOUR{Path}:BB:DVBS2:INPut:IS{DVBS2InputStream}:FORM", InstrOptions = "(K168)"};
				case 19:
					// The IP TS channel defaults to 1 and is bounded by
					// TalviLio_rngDVBS2IPTSChannel. The J83B counterpart at 757 also defaults to
					// 1, with its own table.
					return new IVINET.Internal.Attr(719L, "DVB-S2 IP TS Channel", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = ":SOUR{Path}:BB:DVBS2:INPut:IS{DVBS2InputStream}:TSCH", RangeTableRanged = TalviLio_rngDVBS2IPTSChannel, InstrOptions = "(K168)"};
				case 20:
					return new IVINET.Internal.Attr(720L, "DVB-S2 Stuffing Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = ":SOUR{Path}:BB:DVBS2:IS{DVBS2InputStream}:STUF", InstrOptions = "(K168)"};
				case 21:
					// Read-only attributes like this packet length pair AttrAccess.ReadOnly with a
					// command ending in "?". The default here is DVBS2PacketLength.Invalid.
					return new IVINET.Internal.Attr(721L, "DVB-S2 Packet Length", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDVBS2PacketLength.Generic, DVBS2PacketLength.Invalid) {Command = ":SOUR{Path}:BB:DVBS2:IS{DVBS2InputStream}:PACK?", InstrOptions = "(K168)"};
				case 22:
					// The maximum useful rate (722) and the measured rate (723) are read-only
					// Real64 queries defaulting to 0.0. The useful rate at 724 is the ReadWrite
					// setting on the same stream path, without the question mark.
					return new IVINET.Internal.Attr(722L, "DVB-S2 Max Useful Data Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = ":SOUR{Path}:BB:DVBS2:IS{DVBS2InputStream}:USEF:MAX?", InstrOptions = "(K168)"};
				case 23:
					return new IVINET.Internal.Attr(723L, "DVB-S2 Measured Data Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = ":SOUR{Path}:BB:DVBS2:IS{DVBS2InputStream}:DAT?", InstrOptions = "(K168)"};
				case 24:
					return new IVINET.Internal.Attr(724L, "DVB-S2 Useful Data Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = ":SOUR{Path}:BB:DVBS2:IS{DVBS2InputStream}:USEF", InstrOptions = "(K168)"};
				case 25:
					return new IVINET.Internal.Attr(725L, "DVB-S2 Test Signal", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBS2TestSignal.Generic, DVBS2TestSignal.TestTSPacket) {Command = ":SOUR{Path}:BB:DVBS2:IS{DVBS2InputStream}:TEST", InstrOptions = "(K168)"};
				case 26:
					// The test-packet structure and PID test-packet tables used by 726 and 727 are
					// also used by the J83B test entries 763 and 764, so editing either table
					// changes both standards.
					return new IVINET.Internal.Attr(726L, "DVB-S2 Test TS Packet", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestTSPacketStructure.Generic, TestTSPacketStructure.Head184) {Command = ":SOUR{Path}:BB:DVBS2:TSP", InstrOptions = "(K168)"};
				case 27:
					return new IVINET.Internal.Attr(727L, "DVB-S2 PID Test Packet", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestPIDPacket.Generic, TestPIDPacket.Null) {Command = ":SOUR{Path}:BB:DVBS2:PIDT", InstrOptions = "(K168)"};
				case 28:
					// TalviLio_rng13bit bounds the PID. The J.83B PID default of 8191 is 2^13 - 1,
					// the largest 13-bit value, while this attribute defaults to 0.
					return new IVINET.Internal.Attr(728L, "DVB-S2 PID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command = ":SOUR{Path}:BB:DVBS2:PID", RangeTableRanged = TalviLio_rng13bit, InstrOptions = "(K168)"};
				case 29:
					return new IVINET.Internal.Attr(729L, "DVB-S2 Payload Test", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestSignalPayload.Generic, TestSignalPayload.PRBS) {Command = ":SOUR{Path}:BB:DVBS2:PAYL", InstrOptions = "(K168)"};
				case 30:
					return new IVINET.Internal.Attr(730L, "DVB-S2 PRBS", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngPRBSSequence.Generic, PRBSSequence.PRBS23) {Command = ":SOUR{Path}:BB:DVBS2:PRBS", InstrOptions = "(K168)"};
				case 31:
					// The DVB-S2 symbol rate defaults to 20000000.0, against 27500000.0 for DVB-S,
					// and is bounded by its own table, TalviLio_rngDVBS2CodingSymbolRate.
					return new IVINET.Internal.Attr(731L, "DVB-S2 Coding Symbol Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20000000.0) {Command = ":SOUR{Path}:BB:DVBS2:SYMB", RangeTableRanged = TalviLio_rngDVBS2CodingSymbolRate, InstrOptions = "(K168)"};
				case 32:
					return new IVINET.Internal.Attr(732L, "DVB-S2 Coding Roll Off", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.2) {Command = ":SOUR{Path}:BB:DVBS2:ROLL", RangeTableCoerced = TalviLio_rngDVBS2CodingRollOff, InstrOptions = "(K168)"};
				case 33:
					return new IVINET.Internal.Attr(733L, "DVB-S2 Coding Number Of Time Slices", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = ":SOUR{Path}:BB:DVBS2:NTSL", RangeTableRanged = TalviLio_rngDVBS2CodingNumberOfTimeSlices, InstrOptions = "(K168)"};
				case 34:
					return new IVINET.Internal.Attr(734L, "DVB-S2 Coding Super Frame Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BB:DVBS2:S2X:SF", InstrOptions = "(K168)"};
				case 35:
					return new IVINET.Internal.Attr(735L, "DVB-S2 Coding Channel Bonding", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BB:DVBS2:S2X:CHB", InstrOptions = "(K168)"};
				case 36:
					// Attributes 736 through 741 embed both {DVBS2TimeSlice} and
					// {DVBS2InputStream}, so each addresses one stream within one time slice. The
					// TSN default of 0 is bounded by TalviLio_rng8bit.
					return new IVINET.Internal.Attr(736L, "DVB-S2 Coding TSN", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command = ":SOUR{Path}:BB:DVBS2:TSL{DVBS2TimeSlice}:IS{DVBS2InputStream}:TSN", RangeTableRanged = TalviLio_rng8bit, InstrOptions = "(K168)"};
				case 37:
					return new IVINET.Internal.Attr(737L, "DVB-S2 Coding ISI", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = ":SOUR{Path}:BB:DVBS2:TSL{DVBS2TimeSlice}:IS{DVBS2InputStream}:ISI", RangeTableRanged = TalviLio_rngDVBS2CodingISI, InstrOptions = "(K168)"};
				case 38:
					// The symbol count is a read-only NSYM? query with default 1, and unlike the
					// writable numeric entries around it, it sets no range table.
					return new IVINET.Internal.Attr(738L, "DVB-S2 Coding Number Of Symbols", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) {Command = ":SOUR{Path}:BB:DVBS2:TSL{DVBS2TimeSlice}:IS{DVBS2InputStream}:NSYM?", InstrOptions = "(K168)"};
				case 39:
					return new IVINET.Internal.Attr(739L, "DVB-S2 Coding Modulation Coding", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBS2ModulationCoding.Generic, DVBS2ModulationCoding.QPSK_2_3_Classical) {Command = ":SOUR{Path}:BB:DVBS2:TSL{DVBS2TimeSlice}:IS{DVBS2InputStream}:MODC", InstrOptions = "(K168)"};
				case 40:
					return new IVINET.Internal.Attr(740L, "DVB-S2 Coding FEC Frame", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBS2FECFrame.Generic, DVBS2FECFrame.Normal) {Command = ":SOUR{Path}:BB:DVBS2:TSL{DVBS2TimeSlice}:IS{DVBS2InputStream}:FECF", InstrOptions = "(K168)"};
				case 41:
					return new IVINET.Internal.Attr(741L, "DVB-S2 Coding Pilots Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = ":SOUR{Path}:BB:DVBS2:TSL{DVBS2TimeSlice}:IS{DVBS2InputStream}:PIL", InstrOptions = "(K168)"};
				case 42:
					return new IVINET.Internal.Attr(742L, "DVB-S2 Special Settings Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BB:DVBS2:SETT", InstrOptions = "(K168)"};
				case 43:
					// The gold code index and the scrambling sequence ID both default to 0, each
					// bounded by its own table. The scrambler state at 745 defaults to true.
					return new IVINET.Internal.Attr(743L, "DVB-S2 Special PL Gold Code Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command = ":SOUR{Path}:BB:DVBS2:GOLD", RangeTableRanged = TalviLio_rngDVBS2PLGoldCodeIndex, InstrOptions = "(K168)"};
				case 44:
					return new IVINET.Internal.Attr(744L, "DVB-S2 Special PL Scrambling Sequence ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command = ":SOUR{Path}:BB:DVBS2:SCR:SEQ", RangeTableRanged = TalviLio_rngDVBS2PLScramblingSequenceID, InstrOptions = "(K168)"};
				case 45:
					return new IVINET.Internal.Attr(745L, "DVB-S2 Special PL Scrambler Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = ":SOUR{Path}:BB:DVBS2:SCR:STAT", InstrOptions = "(K168)"};
				case 46:
					return new IVINET.Internal.Attr(746L, "DVB-S2 Special PL Dataslices PRBS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BB:DVBS2:DSLP", InstrOptions = "(K168)"};
				case 47:
					// The J83B entries from here through 773 carry InstrOptions "(K158)". They
					// follow the DVB-S2 block's order: state, preset, settings recall, save,
					// catalog and delete, then input, test signal, coding and special settings.
					return new IVINET.Internal.Attr(747L, "J83B Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BB:J83B:STAT", InstrOptions = "(K158)"};
				case 48:
					return new IVINET.Internal.Attr(748L, "J83B Set To Default", IVINET.Internal.AttrDataType.None) {Command = ":SOUR{Path}:BB:J83B:PRES", InstrOptions = "(K158)"};
				case 49:
					return new IVINET.Internal.Attr(749L, "J83B Recall Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "filename") {Command = ":SOUR{Path}:BB:J83B:SETT:LOAD", InstrOptions = "(K158)"};
				case 50:
					return new IVINET.Internal.Attr(750L, "J83B Save Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "filename") {Command = ":SOUR{Path}:BB:J83B:SETT:STOR", InstrOptions = "(K158)"};
				case 51:
					return new IVINET.Internal.Attr(751L, "J83B Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "settings") {Command = ":SOUR{Path}:BB:J83B:SETT:CAT?", InstrOptions = "(K158)"};
				case 52:
					return new IVINET.Internal.Attr(752L, "J83B Delete Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "filename") {Command = ":SOUR{Path}:BB:J83B:SETT:DEL", InstrOptions = "(K158)"};
				case 53:
					// Input source and interface use the InputSignalSource and
					// InputSignalInterface tables, not the BroadcastInputSource table that the
					// DVB-S2 source at 716 uses.
					return new IVINET.Internal.Attr(753L, "J83B Input Signal Source", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngInputSignalSource.Generic, InputSignalSource.External) {Command = ":SOUR{Path}:BB:J83B:SOUR", InstrOptions = "(K158)"};
				case 54:
					// Stuffing state is a read-only Int32 query defaulting to 1, whereas DVB-S2
					// stuffing at 720 is a writable Boolean per input stream.
					return new IVINET.Internal.Attr(754L, "J83B Input Signal Stuffing State", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) {Command = ":SOUR{Path}:BB:J83B:STUF?", InstrOptions = "(K158)"};
				case 55:
					return new IVINET.Internal.Attr(755L, "J83B Input Signal Interface", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngInputSignalInterface.Generic, InputSignalInterface.TS) {Command = ":SOUR{Path}:BB:J83B:INP", InstrOptions = "(K158)"};
				case 56:
					return new IVINET.Internal.Attr(756L, "J83B Input Signal Format", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngInputSignalFormat.Generic, InputSignalFormat.ASI) {Command = ":SOUR{Path}:BB:J83B:INP:FORM", InstrOptions = "(K158)"};
				case 57:
					return new IVINET.Internal.Attr(757L, "J83B Input Signal TS Channel", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = ":SOUR{Path}:BB:J83B:INP:TSCH", RangeTableRanged = TalviLio_rngInputSignalTSChannel, InstrOptions = "(K158)"};
				case 58:
					// Every entry in the J83B input-info group, 758 to 761, is ReadOnly, and each
					// command ends in "?".
					return new IVINET.Internal.Attr(758L, "J83B Input Info Packet Length", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngJ83BPacketLength.Generic, J83BPacketLength.Invalid) {Command = ":SOUR{Path}:BB:J83B:PACK?", InstrOptions = "(K158)"};
				case 59:
					return new IVINET.Internal.Attr(759L, "J83B Input Info Maximum Useful Data Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (object)null) {Command = ":SOUR{Path}:BB:J83B:USEF:MAX?", InstrOptions = "(K158)"};
				case 60:
					return new IVINET.Internal.Attr(760L, "J83B Input Info Useful Data Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = ":SOUR{Path}:BB:J83B:USEF?", InstrOptions = "(K158)"};
				case 61:
					return new IVINET.Internal.Attr(761L, "J83B Input Info Measured Data Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = ":SOUR{Path}:BB:J83B:DAT?", InstrOptions = "(K158)"};
				case 62:
					// The J83B test signal defaults to TestSignal.TTSP and uses
					// TalviLio_rngTestSignal, not the DVBS2TestSignal table used at 725.
					return new IVINET.Internal.Attr(762L, "J83B Input Test Signal", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestSignal.Generic, TestSignal.TTSP) {Command = ":SOUR{Path}:BB:J83B:TEST", InstrOptions = "(K158)"};
				case 63:
					return new IVINET.Internal.Attr(763L, "J83B Input Test Signal TS Test Packet", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestTSPacketStructure.Generic, TestTSPacketStructure.Head184) {Command = ":SOUR{Path}:BB:J83B:TSP", InstrOptions = "(K158)"};
				case 64:
					return new IVINET.Internal.Attr(764L, "J83B Input Test Signal PID Test Packet", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestPIDPacket.Generic, TestPIDPacket.Null) {Command = ":SOUR{Path}:BB:J83B:PIDT", InstrOptions = "(K158)"};
				case 65:
					// 8191 = 2^13 - 1 is the top of the 13-bit range in TalviLio_rng13bit.
					return new IVINET.Internal.Attr(765L, "J83B Input Test Signal PID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8191) {Command = ":SOUR{Path}:BB:J83B:PID", RangeTableRanged = TalviLio_rng13bit, InstrOptions = "(K158)"};
				case 66:
					// The payload defaults to HexFF here, while the DVB-S2 payload at 729 defaults
					// to PRBS. Both use TalviLio_rngTestSignalPayload, and both PRBS entries
					// default to PRBS23.
					return new IVINET.Internal.Attr(766L, "J83B Input Test Signal Payload", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestSignalPayload.Generic, TestSignalPayload.HexFF) {Command = ":SOUR{Path}:BB:J83B:PAYL", InstrOptions = "(K158)"};
				case 67:
					return new IVINET.Internal.Attr(767L, "J83B Input Test Signal PRBS", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngPRBSSequence.Generic, PRBSSequence.PRBS23) {Command = ":SOUR{Path}:BB:J83B:PRBS", InstrOptions = "(K158)"};
				case 68:
					// Unlike the Real64 DVB-S and DVB-S2 symbol rates, this one is declared Int32
					// with the integer default 5056941.
					return new IVINET.Internal.Attr(768L, "J83B Coding Symbol Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 5056941) {Command = ":SOUR{Path}:BB:J83B:SYMB", InstrOptions = "(K158)"};
				case 69:
					return new IVINET.Internal.Attr(769L, "J83B Coding Constellation", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngJ83BCodingConstellation.Generic, J83BCodingConstellation.J64) {Command = ":SOUR{Path}:BB:J83B:CONS", InstrOptions = "(K158)"};
				case 70:
					// The roll-off here is a read-only enum query with default
					// J83BRollOffFactor.F18, not a writable Real64 with a coerced table as in
					// DVB-S and DVB-S2.
					return new IVINET.Internal.Attr(770L, "J83B Coding Roll Off Factor", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngJ83BRollOffFactor.Generic, J83BRollOffFactor.F18) {Command = ":SOUR{Path}:BB:J83B:ROLL?", InstrOptions = "(K158)"};
				case 71:
					return new IVINET.Internal.Attr(771L, "J83B Coding Interleaver Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngJ83BCodingInterleaverMode.Generic, J83BCodingInterleaverMode.Mode1) {Command = "SOUR{Path}:BB:J83B:INT:MODE", InstrOptions = "(K158)"};
				case 72:
					return new IVINET.Internal.Attr(772L, "J83B Special Settings Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BB:J83B:SETT", InstrOptions = "(K158)"};
				case 73:
					return new IVINET.Internal.Attr(773L, "J83B Special Settings Reed Solomon Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = ":SOUR{Path}:BB:J83B:REED", InstrOptions = "(K158)"};
				case 74:
					// The IP channel entries 774 to 781 carry no InstrOptions, and select a
					// channel through {IPChannel} in the command text.
					return new IVINET.Internal.Attr(774L, "IP Channel Input IP Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "SOUR{Path}:BB:INP:IP{IPChannel}"};
				case 75:
					// The alias, multicast address and IGMPv3 source address are ReadWrite String
					// attributes with literal defaults. None of them has a range table, so this
					// method places no bound on their text.
					return new IVINET.Internal.Attr(775L, "IP Channel Alias", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Alias 1") {Command = "SOUR{Path}:BB:INP:IP{IPChannel}:ALI"};
				case 76:
					return new IVINET.Internal.Attr(776L, "IP Channel Type", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngIPChannelType.Generic, IPChannelType.Unicast) {Command = "SOUR{Path}:BB:INP:IP{IPChannel}:TYPE"};
				case 77:
					return new IVINET.Internal.Attr(777L, "IP Channel Multicast Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "226.0.0.0") {Command = "SOUR{Path}:BB:INP:IP{IPChannel}:MUL:ADDR"};
				case 78:
					// TalviLio_rng16bit bounds the port. The default of 6002 lies inside the 0 to
					// 65535 range a 16-bit port can hold.
					return new IVINET.Internal.Attr(778L, "IP Channel Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 6002) {Command = ":SOUR{Path}:BB:INP:IP{IPChannel}:PORT", RangeTableRanged = TalviLio_rng16bit};
				case 79:
					return new IVINET.Internal.Attr(779L, "IP Channel IGMPv3 Source Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0.0.0.0") {Command = "SOUR{Path}:BB:INP:IP{IPChannel}:IGMP:ADDR"};
				case 80:
					// Ping is a None-typed action with no value. Its outcome is read back through
					// the ReadOnly String at 781, whose default is "Ping: Successful".
					return new IVINET.Internal.Attr(780L, "IP Channel IGMPv3 Ping Source Address", IVINET.Internal.AttrDataType.None) {Command = ":SOUR{Path}:BB:INP:IP{IPChannel}:IGMP:PING"};
				case 81:
					return new IVINET.Internal.Attr(781L, "IP Channel IGMPv3 Ping Result", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "Ping: Successful") {Command = ":SOUR{Path}:BB:INP:IP{IPChannel}:IGMP:SOUR:RES?"};
				case 82:
					// The generator entries 782 to 799 cover AM, FM, PM and pulse modulation, each
					// starting with an enable flag that defaults to false. None of them sets
					// InstrOptions.
					return new IVINET.Internal.Attr(782L, "AM Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BB:GEN:AM"};
				case 83:
					// AM depth defaults to 30.0 within TalviLio_rngAMDepth, and AM frequency at
					// 784 defaults to 1000.0 within TalviLio_rngAMFrequency.
					return new IVINET.Internal.Attr(783L, "AM Depth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 30.0) {Command = ":SOUR{Path}:BB:GEN:AM:DEPT", RangeTableRanged = TalviLio_rngAMDepth};
				case 84:
					return new IVINET.Internal.Attr(784L, "AM Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) {Command = ":SOUR{Path}:BB:GEN:AM:FREQ", RangeTableRanged = TalviLio_rngAMFrequency};
				case 85:
					// The AM, FM and PM periods are read-only PER? queries that all default to
					// 1E-05 and all point at TalviLio_rngAMPeriod, so a change to that table
					// affects all three.
					return new IVINET.Internal.Attr(785L, "AM Period", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1E-05) {Command = ":SOUR{Path}:BB:GEN:AM:PER?", RangeTableRanged = TalviLio_rngAMPeriod};
				case 86:
					return new IVINET.Internal.Attr(786L, "AM Shape", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngAMShape.Generic, AMShape.Sine) {Command = ":SOUR{Path}:BB:GEN:AM:SHAP"};
				case 87:
					return new IVINET.Internal.Attr(787L, "FM Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BB:GEN:FM"};
				case 88:
					// FM deviation and frequency both default to 1000.0. PM frequency at 794
					// reuses TalviLio_rngFMFrequency, and the FM and PM shapes reuse
					// TalviLio_rngAMShape with default AMShape.Sine.
					return new IVINET.Internal.Attr(788L, "FM Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) {Command = ":SOUR{Path}:BB:GEN:FM:DEV", RangeTableRanged = TalviLio_rngFMDeviation};
				case 89:
					return new IVINET.Internal.Attr(789L, "FM Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) {Command = ":SOUR{Path}:BB:GEN:FM:FREQ", RangeTableRanged = TalviLio_rngFMFrequency};
				case 90:
					return new IVINET.Internal.Attr(790L, "FM Period", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1E-05) {Command = ":SOUR{Path}:BB:GEN:FM:PER?", RangeTableRanged = TalviLio_rngAMPeriod};
				case 91:
					return new IVINET.Internal.Attr(791L, "FM Shape", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngAMShape.Generic, AMShape.Sine) {Command = ":SOUR{Path}:BB:GEN:FM:SHAP"};
				case 92:
					return new IVINET.Internal.Attr(792L, "PM Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BB:GEN:PM"};
				case 93:
					// PM deviation defaults to 0.0 and has its own table, TalviLio_rngPMDeviation.
					return new IVINET.Internal.Attr(793L, "PM Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = ":SOUR{Path}:BB:GEN:PM:DEV", RangeTableRanged = TalviLio_rngPMDeviation};
				case 94:
					return new IVINET.Internal.Attr(794L, "PM Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) {Command = ":SOUR{Path}:BB:GEN:PM:FREQ", RangeTableRanged = TalviLio_rngFMFrequency};
				case 95:
					return new IVINET.Internal.Attr(795L, "PM Period", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1E-05) {Command = ":SOUR{Path}:BB:GEN:PM:PER?", RangeTableRanged = TalviLio_rngAMPeriod};
				case 96:
					return new IVINET.Internal.Attr(796L, "PM Shape", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngAMShape.Generic, AMShape.Sine) {Command = ":SOUR{Path}:BB:GEN:PM:SHAP"};
				case 97:
					return new IVINET.Internal.Attr(797L, "PULM Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BB:GEN:PULM"};
				case 98:
					// Pulse modulation mode defaults to PULMMode.Single; the delay that follows at
					// 799 is the last ID this method covers.
					return new IVINET.Internal.Attr(798L, "PULM Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngPULMMode.Generic, PULMMode.Single) {Command = ":SOUR{Path}:BB:GEN:PULM:MODE"};
				case 99:
					// The delay default of 3E-06 must stay within TalviLio_rngPULMDelay.
					return new IVINET.Internal.Attr(799L, "PULM Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3E-06) {Command = ":SOUR{Path}:BB:GEN:PULM:DEL", RangeTableRanged = TalviLio_rngPULMDelay};
			}
			// Reached only when no case matched, which means the ID is outside 700 to 799. For ID
			// 800 the message reads "_CreateAttr_0700_0799: Unknown attribute ID 800". The base
			// System.Exception type is thrown, so a caller cannot catch this failure by a narrower
			// exception type.
			throw new System.Exception(string.Format("_CreateAttr_0700_0799: Unknown attribute ID {0}", id));
		}

		#endregion
	}
}

/*
 * Maps each attribute id from 400 to 499 to a newly built Attr that describes one instrument
 * setting: its name, data type, access, default value, a command template and the option code it
 * requires. Ids 400 to 435 describe DVB-T settings tied to option K163, and ids 436 to 499
 * describe DVB-T2 settings tied to K164. The method belongs to the partial class CoreEx, which
 * derives from Core, and any id outside its span throws. Command templates keep braced
 * placeholders such as {Path} unresolved. A trailing question mark marks the query form, which
 * every ReadOnly entry here uses.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	internal partial class CoreEx : Core
	{
		//======= GENERATED-START =======
		private Attr _CreateAttr_0400_0499(long id)
		{
			// The switch matches the long id against constant labels running from 400 to 499 with
			// no gaps, so every id in that span returns and anything else falls to the default
			// throw. Each call constructs a fresh Attr with new, so two calls with the same id
			// give two separate objects, and a caller that keeps state on an Attr must hold on to
			// the one it got.
			switch (id)
			{
				// Boolean entries use the overload that takes an AttrDataType and a plain default,
				// and they carry no range table. This one defaults to true, as do 434, 435, 453
				// and 483; every other Boolean entry in this method defaults to false.
				case 400: return new Attr(400, "DVB-T Input Stuffing Low Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVBT:STUF:LOW", InstrOptions = "(K163)" };
				// Enum-valued entries like this one pass no AttrDataType. They take a range
				// table's Generic member and an enum default, so their allowed values come from
				// that table rather than from a RangeTableRanged property. In the DVB-T block, a
				// Low command is its High command with ':LOW' appended, here TEST versus TEST:LOW.
				case 401: return new Attr(401, "DVB-T Input Test Signal High", AttrAccess.ReadWrite, TalviLio_rngDVBTTestSignal.Generic, DVBTTestSignal.TTSP) { Command = ":SOUR{Path}:BB:DVBT:TEST", InstrOptions = "(K163)" };
				case 402: return new Attr(402, "DVB-T Input Test Signal Low", AttrAccess.ReadWrite, TalviLio_rngDVBTTestSignal.Generic, DVBTTestSignal.TTSP) { Command = ":SOUR{Path}:BB:DVBT:TEST:LOW", InstrOptions = "(K163)" };
				// Read-only enum entries still pass a default, here Invalid, as do 404 and 455.
				// The command ends in '?', like the command of every ReadOnly entry in this
				// method; no ReadWrite or WriteOnly command does.
				case 403: return new Attr(403, "DVB-T Input Info Packet Length High", AttrAccess.ReadOnly, TalviLio_rngDVBTPacketLength.Generic, DVBTPacketLength.Invalid) { Command = ":SOUR{Path}:BB:DVBT:PACK?", InstrOptions = "(K163)" };
				case 404: return new Attr(404, "DVB-T Input Info Packet Length Low", AttrAccess.ReadOnly, TalviLio_rngDVBTPacketLength.Generic, DVBTPacketLength.Invalid) { Command = ":SOUR{Path}:BB:DVBT:PACK:LOW?", InstrOptions = "(K163)" };
				// The six read-only data-rate entries from 405 to 410 all default to 0.0 and have
				// no range table. For a query, the Low form inserts ':LOW' before the '?', so
				// USEF:MAX? in 405 becomes USEF:MAX:LOW? in 406.
				case 405: return new Attr(405, "DVB-T Input Info Max Useful Data Rate High", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:DVBT:USEF:MAX?", InstrOptions = "(K163)" };
				case 406: return new Attr(406, "DVB-T Input Info Max Useful Data Rate Low", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:DVBT:USEF:MAX:LOW?", InstrOptions = "(K163)" };
				case 407: return new Attr(407, "DVB-T Input Info Meas Data Rate High", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:DVBT:USEF?", InstrOptions = "(K163)" };
				case 408: return new Attr(408, "DVB-T Input Info Meas Data Rate Low", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:DVBT:USEF:LOW?", InstrOptions = "(K163)" };
				// Here the Low entry 409 comes before its High partner 410. The same Low-first
				// order appears in 429 to 432, so ids cannot be paired on the assumption that High
				// always takes the smaller number.
				case 409: return new Attr(409, "DVB-T Input Info Useful Data Rate Low", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:DVBT:DAT:LOW?", InstrOptions = "(K163)" };
				case 410: return new Attr(410, "DVB-T Input Info Useful Data Rate High", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:DVBT:DAT?", InstrOptions = "(K163)" };
				// The test-signal group 411 to 415 is repeated for DVB-T2 in 462 to 466 with the
				// same range tables and enum defaults. Only the BB:DVBT prefix changes to BB:T2DV,
				// and the PID default differs (see 464).
				case 411: return new Attr(411, "DVB-T Input Test Signal Test TS Packet", AttrAccess.ReadWrite, TalviLio_rngTestTSPacketStructure.Generic, TestTSPacketStructure.Head184) { Command = ":SOUR{Path}:BB:DVBT:TSP", InstrOptions = "(K163)" };
				case 412: return new Attr(412, "DVB-T Input Test Signal PID Test Packet", AttrAccess.ReadWrite, TalviLio_rngTestPIDPacket.Generic, TestPIDPacket.Null) { Command = ":SOUR{Path}:BB:DVBT:PIDT", InstrOptions = "(K163)" };
				// Int32 entries with limits use the scalar overload together with a
				// RangeTableRanged property. The default 0 must lie within TalviLio_rng13bit,
				// which covers 0 to 8191 if it spans thirteen bits.
				case 413: return new Attr(413, "DVB-T Input Test Signal PID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVBT:PID", RangeTableRanged = TalviLio_rng13bit, InstrOptions = "(K163)" };
				case 414: return new Attr(414, "DVB-T Input Test Signal Payload", AttrAccess.ReadWrite, TalviLio_rngTestSignalPayload.Generic, TestSignalPayload.PRBS) { Command = ":SOUR{Path}:BB:DVBT:PAYL", InstrOptions = "(K163)" };
				case 415: return new Attr(415, "DVB-T Input Test Signal PRBS", AttrAccess.ReadWrite, TalviLio_rngPRBSSequence.Generic, PRBSSequence.PRBS23) { Command = ":SOUR{Path}:BB:DVBT:PRBS", InstrOptions = "(K163)" };
				// Coding parameters 416 to 425 are all ReadWrite. Apart from 419 and 422, each is
				// enum-valued with its own range table.
				case 416: return new Attr(416, "DVB-T Coding Hiearchy", AttrAccess.ReadWrite, TalviLio_rngDVBTHiearchy.Generic, DVBTHiearchy.NonHier) { Command = ":SOUR{Path}:BB:DVBT:HIER", InstrOptions = "(K163)" };
				case 417: return new Attr(417, "DVB-T Coding Constellation", AttrAccess.ReadWrite, TalviLio_rngDVBTCodingConstellation.Generic, DVBTCodingConstellation.T64) { Command = ":SOUR{Path}:BB:DVBT:CONS", InstrOptions = "(K163)" };
				case 418: return new Attr(418, "DVB-T Coding Channel Bandwidth", AttrAccess.ReadWrite, TalviLio_rngDVBTCodingChannelBW.Generic, DVBTCodingChannelBW.MHz8) { Command = ":SOUR{Path}:BB:DVBT:CHAN", InstrOptions = "(K163)" };
				// This is the only DVB-T Real64 entry that can be written, so it is the only one
				// that carries a range table. The default of 1e6 has to lie inside
				// TalviLio_rngDVBTUsedBW.
				case 419: return new Attr(419, "DVB-T Coding Used BW", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = ":SOUR{Path}:BB:DVBT:USED", RangeTableRanged = TalviLio_rngDVBTUsedBW, InstrOptions = "(K163)" };
				// The default here is M8K from DVBTCodingFFTMode. The DVB-T2 FFT mode in 493 uses
				// a separate enum defaulting to M32E, so values cannot be copied between the two
				// entries.
				case 420: return new Attr(420, "DVB-T Coding FFT Mode", AttrAccess.ReadWrite, TalviLio_rngDVBTCodingFFTMode.Generic, DVBTCodingFFTMode.M8K) { Command = ":SOUR{Path}:BB:DVBT:FFT:MODE", InstrOptions = "(K163)" };
				case 421: return new Attr(421, "DVB-T Coding Guard Interval", AttrAccess.ReadWrite, TalviLio_rngDVBTCodingGuardInterval.Generic, DVBTCodingGuardInterval.G1_4) { Command = ":SOUR{Path}:BB:DVBT:GUAR:INT", InstrOptions = "(K163)" };
				// The DVB-H switch is a plain Boolean. Entry 423, which follows, sits under the
				// DVBH command branch and holds the symbol interleaving choice.
				case 422: return new Attr(422, "DVB-T Coding DVB-H Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVBT:DVHS", InstrOptions = "(K163)" };
				case 423: return new Attr(423, "DVB-T Coding Symbol Interleaving", AttrAccess.ReadWrite, TalviLio_rngDVBTSymbolInterleaving.Generic, DVBTSymbolInterleaving.Native) { Command = ":SOUR{Path}:BB:DVBT:DVBH:SYMB", InstrOptions = "(K163)" };
				case 424: return new Attr(424, "DVB-T Coding Code Rate High", AttrAccess.ReadWrite, TalviLio_rngDVBTCodeRate.Generic, DVBTCodeRate.R3_4) { Command = ":SOUR{Path}:BB:DVBT:RATE", InstrOptions = "(K163)" };
				case 425: return new Attr(425, "DVB-T Coding Code Rate Low", AttrAccess.ReadWrite, TalviLio_rngDVBTCodeRate.Generic, DVBTCodeRate.R3_4) { Command = ":SOUR{Path}:BB:DVBT:RATE:LOW", InstrOptions = "(K163)" };
				// The cell id is bounded by TalviLio_rng16bit, which allows 0 to 65535 if the
				// table spans all sixteen bits.
				case 426: return new Attr(426, "DVB-T TPS Cell ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVBT:CELL:ID", RangeTableRanged = TalviLio_rng16bit, InstrOptions = "(K163)" };
				// This is the on/off flag for the reserved TPS bits. Its command ends in STATE,
				// while 428 uses VAL under the same TPSR branch.
				case 427: return new Attr(427, "DVB-T TPS Reserved State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVBT:TPSR:STATE", InstrOptions = "(K163)" };
				// The reserved bits value is bounded by TalviLio_rng4bit, 0 to 15 across four
				// bits. It is a separate attribute from the on/off state in 427.
				case 428: return new Attr(428, "DVB-T TPS Reserved Bits", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVBT:TPSR:VAL", RangeTableRanged = TalviLio_rng4bit, InstrOptions = "(K163)" };
				case 429: return new Attr(429, "DVB-T TPS Timeslice Low Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVBT:TIM:LOW", InstrOptions = "(K163)" };
				case 430: return new Attr(430, "DVB-T TPS Timeslice High Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVBT:TIM", InstrOptions = "(K163)" };
				case 431: return new Attr(431, "DVB-T TPS MPE FEC Low Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVBT:MPEF:LOW", InstrOptions = "(K163)" };
				case 432: return new Attr(432, "DVB-T TPS MPE FEC High Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVBT:MPEF", InstrOptions = "(K163)" };
				// Special settings 433 to 435: the master flag defaults to false, while both Reed
				// Solomon flags default to true.
				case 433: return new Attr(433, "DVB-T Special Settings Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVBT:SETT", InstrOptions = "(K163)" };
				case 434: return new Attr(434, "DVB-T Special Settings Reed Solomon High Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVBT:REED", InstrOptions = "(K163)" };
				case 435: return new Attr(435, "DVB-T Special Settings Reed Solomon Low Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVBT:REED:LOW", InstrOptions = "(K163)" };
				// From here on, commands move to the BB:T2DV branch and InstrOptions changes from
				// K163 to K164.
				case 436: return new Attr(436, "DVB-T2 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:T2DV:STAT", InstrOptions = "(K164)" };
				// This is an action entry built with AttrDataType.None and the three-argument
				// overload, so it has no access level and no default value. Entry 450 is built the
				// same way.
				case 437: return new Attr(437, "DVB-T2 Set To Default", AttrDataType.None) { Command = ":SOUR{Path}:BB:T2DV:PRES", InstrOptions = "(K164)" };
				// Settings entries 438 to 441 are Strings under the SETT branch. Load and delete
				// are WriteOnly, store is ReadWrite and the catalog is a ReadOnly query. Each
				// passes a literal string as its default.
				case 438: return new Attr(438, "DVB-T2 Recall Settings", AttrDataType.String, AttrAccess.WriteOnly, "settings") { Command = ":SOUR{Path}:BB:T2DV:SETT:LOAD", InstrOptions = "(K164)" };
				case 439: return new Attr(439, "DVB-T2 Save Settings", AttrDataType.String, AttrAccess.ReadWrite, "/var/user/settings.dvbt2") { Command = ":SOUR{Path}:BB:T2DV:SETT:STOR", InstrOptions = "(K164)" };
				case 440: return new Attr(440, "DVB-T2 Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") { Command = ":SOUR{Path}:BB:T2DV:SETT:CAT?", InstrOptions = "(K164)" };
				case 441: return new Attr(441, "DVB-T2 Delete Settings", AttrDataType.String, AttrAccess.WriteOnly, "/var/user/settings.dvbt2") { Command = ":SOUR{Path}:BB:T2DV:SETT:DEL", InstrOptions = "(K164)" };
				case 442: return new Attr(442, "DVB-T2 Input T2MI Interface Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:T2DV:INP:T2MI:INT", InstrOptions = "(K164)" };
				case 443: return new Attr(443, "DVB-T2 Input Source", AttrAccess.ReadWrite, TalviLio_rngBroadcastInputSource.Generic, BroadcastInputSource.External) { Command = ":SOUR{Path}:BB:T2DV:SOUR", InstrOptions = "(K164)" };
				// The PLP count is a read-only Int32 with default 1 and no range table. The
				// writable Int32 entries that follow do carry range tables.
				case 444: return new Attr(444, "DVB-T2 Input Number Of PLPs", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:T2DV:INP:NPLP?", InstrOptions = "(K164)" };
				case 445: return new Attr(445, "DVB-T2 Input", AttrAccess.ReadWrite, TalviLio_rngDVBT2Input.Generic, DVBT2Input.TS) { Command = ":SOUR{Path}:BB:T2DV:INP", InstrOptions = "(K164)" };
				case 446: return new Attr(446, "DVB-T2 Input Format", AttrAccess.ReadWrite, TalviLio_rngDVBT2InputFormat.Generic, DVBT2InputFormat.ASI) { Command = ":SOUR{Path}:BB:T2DV:INP:FORM", InstrOptions = "(K164)" };
				// The IP TS channel has a dedicated range table and defaults to 1, not 0, so that
				// table must admit 1.
				case 447: return new Attr(447, "DVB-T2 Input IP TS Channel", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:T2DV:INP:TSCH", RangeTableRanged = TalviLio_rngDVBT2InputTSChannel, InstrOptions = "(K164)" };
				// 0x0FFF is 4095, all twelve bits set. It has to stay within TalviLio_rng12bit,
				// like any default on an Int32 entry with a RangeTableRanged.
				case 448: return new Attr(448, "DVB-T2 Input T2MI PID", AttrDataType.Int32, AttrAccess.ReadWrite, 0x0FFF) { Command = ":SOUR{Path}:BB:T2DV:INP:T2MI:PID", RangeTableRanged = TalviLio_rng12bit, InstrOptions = "(K164)" };
				// TalviLio_rng3bit bounds the SID to eight values, 0 to 7, if the table spans
				// three bits.
				case 449: return new Attr(449, "DVB-T2 Input T2MI SID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:T2DV:INP:T2MI:SID", RangeTableRanged = TalviLio_rng3bit, InstrOptions = "(K164)" };
				case 450: return new Attr(450, "DVB-K164T2 Input Reset Log File", AttrDataType.None) { Command = ":SOUR{Path}:BB:T2DV:INP:T2MI:RES", InstrOptions = "(K164)" };
				case 451: return new Attr(451, "DVB-T2 Input Status Info", AttrDataType.String, AttrAccess.ReadOnly, "no error") { Command = ":SOUR{Path}:BB:T2DV:INP:T2MI:ANAL?", InstrOptions = "(K164)" };
				// Commands from here to 489 also contain a {DVBT2PLP} placeholder after PLP,
				// except those under the INP:T2MI or INP branch and 459 and 462 to 466. This
				// method returns both placeholders unfilled, so a single Attr holds the template
				// for all PLPs.
				case 452: return new Attr(452, "DVB-T2 Input PLP Test Signal", AttrAccess.ReadWrite, TalviLio_rngDVBT2InputPLPTestSignal.Generic, DVBT2InputPLPTestSignal.TestTSPacket) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:INP:TEST", InstrOptions = "(K164)" };
				case 453: return new Attr(453, "DVB-T2 Input PLP Stuffing Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:INP:STUF", InstrOptions = "(K164)" };
				case 454: return new Attr(454, "DVB-T2 PLP Input Format", AttrAccess.ReadWrite, TalviLio_rngDVBT2PLPInputFormat.Generic, DVBT2PLPInputFormat.TS) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:INP:FORM", InstrOptions = "(K164)" };
				case 455: return new Attr(455, "DVB-T2 Input Packet Length", AttrAccess.ReadOnly, TalviLio_rngDVBT2PacketLength.Generic, DVBT2PacketLength.Invalid) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:PACK?", InstrOptions = "(K164)" };
				case 456: return new Attr(456, "DVB-T2 Input Max Useful Data Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:USEF:MAX?", InstrOptions = "(K164)" };
				case 457: return new Attr(457, "DVB-T2 Input Meas Data Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:DAT?", InstrOptions = "(K164)" };
				case 458: return new Attr(458, "DVB-T2 Input Useful Data Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:USEF?", InstrOptions = "(K164)" };
				case 459: return new Attr(459, "DVB-T2 T2MI Measurement Mode", AttrAccess.ReadWrite, TalviLio_rngDVBT2T2MIMeasMode.Generic, DVBT2T2MIMeasMode.Absolute) { Command = ":SOUR{Path}:BB:T2DV:INP:T2MI:MEAS", InstrOptions = "(K164)" };
				// A second placeholder, {DVBT2Timing}, follows ':T' and is left in the template.
				// Entry 461 builds its MIN command the same way.
				case 460: return new Attr(460, "DVB-T2 Input T2MI Time Max", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:T2DV:INP:T2MI:MAX:T{DVBT2Timing}?", InstrOptions = "(K164)" };
				case 461: return new Attr(461, "DVB-T2 Input T2MI Time Min", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:T2DV:INP:T2MI:MIN:T{DVBT2Timing}?", InstrOptions = "(K164)" };
				case 462: return new Attr(462, "DVB-T2 Input Test Signal Test TS Packet", AttrAccess.ReadWrite, TalviLio_rngTestTSPacketStructure.Generic, TestTSPacketStructure.Head184) { Command = ":SOUR{Path}:BB:T2DV:TSP", InstrOptions = "(K164)" };
				case 463: return new Attr(463, "DVB-T2 Input Test Signal PID Test Packet", AttrAccess.ReadWrite, TalviLio_rngTestPIDPacket.Generic, TestPIDPacket.Null) { Command = ":SOUR{Path}:BB:T2DV:PIDT", InstrOptions = "(K164)" };
				// This entry has the same range table as 413, but its default is 0x1FFF, which is
				// 8191 with all thirteen bits set. That is the upper end of TalviLio_rng13bit if
				// the table spans thirteen bits.
				case 464: return new Attr(464, "DVB-T2 Input Test Signal PID", AttrDataType.Int32, AttrAccess.ReadWrite, 0x1FFF) { Command = ":SOUR{Path}:BB:T2DV:PID", RangeTableRanged = TalviLio_rng13bit, InstrOptions = "(K164)" };
				case 465: return new Attr(465, "DVB-T2 Input Test Signal Payload", AttrAccess.ReadWrite, TalviLio_rngTestSignalPayload.Generic, TestSignalPayload.PRBS) { Command = ":SOUR{Path}:BB:T2DV:PAYL", InstrOptions = "(K164)" };
				case 466: return new Attr(466, "DVB-T2 Input Test Signal PRBS", AttrAccess.ReadWrite, TalviLio_rngPRBSSequence.Generic, PRBSSequence.PRBS23) { Command = ":SOUR{Path}:BB:T2DV:PRBS", InstrOptions = "(K164)" };
				// The PLP id and the entries from 485 to 487 share TalviLio_rng8bit, 0 to 255
				// across eight bits, but each has its own default.
				case 467: return new Attr(467, "DVB-T2 Mode Stream PLP ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:ID", RangeTableRanged = TalviLio_rng8bit, InstrOptions = "(K164)" };
				// The group id defaults to 1, while the PLP id in 467 defaults to 0; both are
				// bounded by TalviLio_rng8bit.
				case 468: return new Attr(468, "DVB-T2 Mode Stream PLP Group ID", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:GRO", RangeTableRanged = TalviLio_rng8bit, InstrOptions = "(K164)" };
				case 469: return new Attr(469, "DVB-T2 Mode Stream PLP Type", AttrAccess.ReadWrite, TalviLio_rngDVBT2PLPType.Generic, DVBT2PLPType.DT1) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:TYPE", InstrOptions = "(K164)" };
				case 470: return new Attr(470, "DVB-T2 Mode Stream PLP BB Mode", AttrAccess.ReadWrite, TalviLio_rngDVBT2PLPBBMode.Generic, DVBT2PLPBBMode.HighEfficiencyMode) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:BB_M", InstrOptions = "(K164)" };
				case 471: return new Attr(471, "DVB-T2 Mode Stream PLP ISSY", AttrAccess.ReadOnly, TalviLio_rngDVBT2PLPISSY.Generic, DVBT2PLPISSY.Off) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:ISSY?", InstrOptions = "(K164)" };
				// Entries 471 to 479 are read-only PLP status queries. The Booleans default to
				// false, 476 is an Int32 with default 0 and no range table, and 477 is an enum
				// defaulting to CCM.
				case 472: return new Attr(472, "DVB-T2 Mode Stream PLP Null Packet Deletion Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:NPD?", InstrOptions = "(K164)" };
				case 473: return new Attr(473, "DVB-T2 Mode Stream PLP In Band Signaling Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:IBS?", InstrOptions = "(K164)" };
				case 474: return new Attr(474, "DVB-T2 Mode Stream PLP In Band Signaling A Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:IBS:A?", InstrOptions = "(K164)" };
				case 475: return new Attr(475, "DVB-T2 Mode Stream PLP In Band Signaling B Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:IBS:B?", InstrOptions = "(K164)" };
				case 476: return new Attr(476, "DVB-T2 Mode Stream PLP Other In Band PLPs", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:OIBP?", InstrOptions = "(K164)" };
				case 477: return new Attr(477, "DVB-T2 Mode Stream PLP CM Type", AttrAccess.ReadOnly, TalviLio_rngDVBT2PLPCMType.Generic, DVBT2PLPCMType.CCM) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:CMTY?", InstrOptions = "(K164)" };
				case 478: return new Attr(478, "DVB-T2 Mode Stream PLP Static Flag Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:STAF?", InstrOptions = "(K164)" };
				case 479: return new Attr(479, "DVB-T2 Mode Stream PLP Static Padding Flag Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:PADF?", InstrOptions = "(K164)" };
				// The per-PLP FEC frame, code rate, constellation and rotation entries from 480 to
				// 483 are ReadWrite. The code rate defaults to R1_2 and the constellation to T256.
				case 480: return new Attr(480, "DVB-T2 BCIM PLP FEC Frame", AttrAccess.ReadWrite, TalviLio_rngDVBT2BCIMPLPFECFrame.Generic, DVBT2BCIMPLPFECFrame.Normal) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:FECF", InstrOptions = "(K164)" };
				case 481: return new Attr(481, "DVB-T2 BCIM PLP Code Rate", AttrAccess.ReadWrite, TalviLio_rngDVBT2CodeRate.Generic, DVBT2CodeRate.R1_2) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:RATE", InstrOptions = "(K164)" };
				case 482: return new Attr(482, "DVB-T2 BCIM PLP Constellation", AttrAccess.ReadWrite, TalviLio_rngDVBT2BCIMPLPConstellation.Generic, DVBT2BCIMPLPConstellation.T256) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:CONS", InstrOptions = "(K164)" };
				case 483: return new Attr(483, "DVB-T2 BCIM PLP Constellation Rotation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:CROT", InstrOptions = "(K164)" };
				// The time interleaver type is stored as a plain Int32, not an enum. Valid values
				// come only from TalviLio_rngDVBT2BCIMPLPInterleaverTime.
				case 484: return new Attr(484, "DVB-T2 BCIM PLP Time Interleaver", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:TIL:TYPE", RangeTableRanged = TalviLio_rngDVBT2BCIMPLPInterleaverTime, InstrOptions = "(K164)" };
				case 485: return new Attr(485, "DVB-T2 BCIM PLP Frame Interleaver", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:TIL:FINT", RangeTableRanged = TalviLio_rng8bit, InstrOptions = "(K164)" };
				case 486: return new Attr(486, "DVB-T2 BCIM PLP Time Interleaver Length", AttrDataType.Int32, AttrAccess.ReadWrite, 3) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:TIL:LENG", RangeTableRanged = TalviLio_rng8bit, InstrOptions = "(K164)" };
				case 487: return new Attr(487, "DVB-T2 BCIM PLP First Frame Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:FRAM", RangeTableRanged = TalviLio_rng8bit, InstrOptions = "(K164)" };
				// This entry is read-only but still carries a range table, so a value returned by
				// the query can be checked against TalviLio_rngDVBTPLPFECBlocksPerIF.
				case 488: return new Attr(488, "DVB-T2 BICM PLP FEC Blocks Per IF", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:BLOC?", RangeTableRanged = TalviLio_rngDVBT2BICMPLPFECBlocksPerIF, InstrOptions = "(K164)" };
				// The max block count is read-only with default 0. Unlike 488 just above, it has
				// no range table.
				case 489: return new Attr(489, "DVB-T2 BICM PLP Max Number Of Blocks", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:T2DV:PLP{DVBT2PLP}:MAXB?", InstrOptions = "(K164)" };
				case 490: return new Attr(490, "DVB-T2 OFDM Channel Bandwidth", AttrAccess.ReadWrite, TalviLio_rngDVBT2OFDMChannelBW.Generic, DVBT2OFDMChannelBW.MHz8) { Command = ":SOUR{Path}:BB:T2DV:CHAN", InstrOptions = "(K164)" };
				// The DVB-T2 used bandwidth is a read-only Real64 query defaulting to 0.0. The
				// DVB-T used bandwidth in 419 is writable and bounded by a range table.
				case 491: return new Attr(491, "DVB-T2 OFDM Used Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:T2DV:USED?", InstrOptions = "(K164)" };
				// Bandwidth variation is an Int32 bounded by its own range table, with default 0.
				case 492: return new Attr(492, "DVB-T2 OFDM Bandwidth Variation", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:T2DV:BAND:VAR", RangeTableRanged = TalviLio_rngDVBT2OFDMBandwidthVariation, InstrOptions = "(K164)" };
				case 493: return new Attr(493, "DVB-T2 OFDM FFT Mode", AttrAccess.ReadWrite, TalviLio_rngDVBT2OFDMFFTMode.Generic, DVBT2OFDMFFTMode.M32E) { Command = ":SOUR{Path}:BB:T2DV:FFT:MODE", InstrOptions = "(K164)" };
				// This entry uses the TalviLio_rngDVBT2CodingGuardInterval table but takes its
				// default from the GuardInterval enum. The default's type has to match what that
				// table checks.
				case 494: return new Attr(494, "DVB-T2 OFDM Guard Interval", AttrAccess.ReadWrite, TalviLio_rngDVBT2CodingGuardInterval.Generic, GuardInterval.G1128) { Command = ":SOUR{Path}:BB:T2DV:GUAR:INT", InstrOptions = "(K164)" };
				// The OFDM entries 490 to 499 have no {DVBT2PLP} placeholder, so each applies to
				// the whole path rather than to a single PLP.
				case 495: return new Attr(495, "DVB-T2 OFDM Pilot Pattern", AttrAccess.ReadWrite, TalviLio_rngDVBT2OFDMPilotPattern.Generic, DVBT2OFDMPilotPattern.PilotPattern1) { Command = ":SOUR{Path}:BB:T2DV:PIL", InstrOptions = "(K164)" };
				// The default of 2 frames per super frame must lie inside
				// TalviLio_rngDVBT2OFDMT2FramesPerSuperFrame.
				case 496: return new Attr(496, "DVB-T2 OFDM T2 Frames Per Super Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:T2DV:NT2F", RangeTableRanged = TalviLio_rngDVBT2OFDMT2FramesPerSuperFrame, InstrOptions = "(K164)" };
				// Also read-only with a range. The default 4 must lie within TalviLio_rng12bit, 0
				// to 4095 if that table spans the full twelve bits.
				case 497: return new Attr(497, "DVB-T2 OFDM Symbols Per T2 Frame", AttrDataType.Int32, AttrAccess.ReadOnly, 4) { Command = ":SOUR{Path}:BB:T2DV:LF?", RangeTableRanged = TalviLio_rng12bit, InstrOptions = "(K164)" };
				// The default 59 must lie inside TalviLio_rngDVBT2OFDMDataSymbolsPerT2Frame. That
				// table alone bounds what can be written.
				case 498: return new Attr(498, "DVB-T2 OFDM Data Symbols Per T2 Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 59) { Command = ":SOUR{Path}:BB:T2DV:LDAT", RangeTableRanged = TalviLio_rngDVBT2OFDMDataSymbolsPerT2Frame, InstrOptions = "(K164)" };
				// TalviLio_rng15bit allows 0 to 32767 if it spans fifteen bits. The default of 1
				// subslice lies inside that.
				case 499: return new Attr(499, "DVB-T2 OFDM Subslices Per T2 Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:T2DV:NSUB", RangeTableRanged = TalviLio_rng15bit, InstrOptions = "(K164)" };
				// Any id outside 400 to 499 lands here and throws a plain System.Exception whose
				// message names the method and the id. For example, id 500 produces a message
				// ending in 'Unknown attribute ID 500'. Callers cannot catch a narrower exception
				// type for this case.
				default: throw new Exception(string.Format("_CreateAttr_0400_0499: Unknown attribute ID {0}", id));
			}
		}
		//======= GENERATED-END =======
	}
}

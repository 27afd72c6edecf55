/*
 * Builds the attribute descriptor for any ID from 4000 to 4099. Each descriptor pairs a numeric ID
 * and display name with a value type, an access mode, a default, an instrument command template
 * and an option filter. A single switch maps the ID's offset from 4000 to one constructor
 * expression, so the case number always equals the ID minus 4000. Every case returns at once.
 * Tokens in braces such as {Path}, {User}, {EUTRACell} or {Row} stay unfilled, so one descriptor
 * stands for every index combination of its command. An ID outside the block matches no case and
 * ends at the final throw.
 */
using System;
using System.Collections.Generic;

using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		#region CreateAttrpart1 - attributes in range 4000-4099

		/// <summary>
		/// Returns a newly constructed Attr on every call and caches nothing, so two calls with the
		/// same ID give two distinct objects with equal settings. Three constructor forms appear.
		/// Plain values pass an AttrDataType, an AttrAccess and a default. Enumerated values pass
		/// the access, a range table's Generic member and an enum default, with no AttrDataType
		/// argument. Actions pass only AttrDataType.None, with no access or default. The object
		/// initializer then sets Command, InstrOptions and, where needed, a range table, model
		/// filter or callbacks.
		/// </summary>
		private Attr _CreateAttr_04000_04099(long id)
		{
			// Subtracting 4000 gives a zero-based case index; for example 4057 becomes 57 and
			// selects the "UL DCI RBA" entry. An ID below 4000 gives a negative difference, which
			// the cast to uint wraps in the default unchecked context. For example 3999 gives -1,
			// which becomes 4294967295 and matches no case. An ID of 4100 gives 100, which is also
			// unmatched. Both cases therefore reach the throw after the switch.
			switch ((uint)(id - 4000L))
			{
				// This String attribute defaults to null, not to an empty string. Its InstrOptions
				// value lists eleven alternatives separated by '|' inside parentheses. The same
				// list is repeated on every entry in the block except 4007.
				case 0: return new Attr(4000L, "EUTRA DL User Data List", AttrDataType.String, AttrAccess.ReadWrite, null)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:DSEL",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// Boolean attributes in this block default to false, with 4098 as the only
				// exception. The command carries {Path} and {User}, so a single descriptor serves
				// each path and user index.
				case 1: return new Attr(4001L, "EUTRA DL User Scrambling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:SCR:STAT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// Templates in this block appear both with and without a leading colon; for
				// example 4001 has none and this entry has one. Each template is stored exactly as
				// written.
				case 2: return new Attr(4002L, "EUTRA DL User Support Two HARQ Processes Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:STHP:STAT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This is the first enumerated attribute. Its allowed values come from the Generic
				// member of its range table, and its default is an EUTRADLUserPA member rather
				// than a number. The value type is set by that overload instead of an explicit
				// AttrDataType.
				case 3: return new Attr(4003L, "EUTRA DL User P_A", AttrAccess.ReadWrite, EvteTix_rngEUTRADLUserPA.Generic, EUTRADLUserPA._0dB)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:PA",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This Int32 attribute defaults to 1 rather than 0, as do 4019, 4080, 4083, 4092,
				// 4093 and 4096. The allowed values come from the table assigned to
				// RangeTableRanged; the switch itself checks no bounds.
				case 4: return new Attr(4004L, "EUTRA DL User eIMTA RNTI", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:EIMT",
									RangeTableRanged = EvteTix_rngEUTRADLUsereIMTARNTI,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This template has no {User} token, although its neighbours are per-user, so the
				// view mode is addressed by {Path} alone. The same holds for 4006.
				case 5: return new Attr(4005L, "EUTRA DL User Time Plan View Mode", AttrAccess.ReadWrite, EvteTix_rngEUTRADLUserViewMode.Generic, EUTRADLUserViewMode.Vrb)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:VIEW:MODE",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This is the only entry in the range that sets InstrModels, a '|'-separated list
				// of model names applied on top of the option list. Every other entry filters by
				// options alone.
				case 6: return new Attr(4006L, "EUTRA DL User Time Plan Cell Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:VIEW:CIND",
									RangeTableRanged = EvteTix_rngEUTRADLUserTimePlanCellIndex,
									InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The option list here has ten items and omits K143, which the other 99 entries
				// include. The enum range and the default User are reused by 4024, which addresses
				// the same setting per cell through {EUTRACell}.
				case 7: return new Attr(4007L, "EUTRA DL User Transmission Mode", AttrAccess.ReadWrite, EvteTix_rngEUTRADLUserTransmissionMode.Generic, EUTRADLUserTransmissionMode.User)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:TXM",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)",
							};
				// Entries 4008 through 4013 set the user's APM branch of the command tree. This
				// one is an enumeration that defaults to Codebook.
				case 8: return new Attr(4008L, "EUTRA DL User APM Port Mapping", AttrAccess.ReadWrite, EvteTix_rngEUTRADLUserAPMPortMapping.Generic, EUTRADLUserAPMPortMapping.Codebook)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:APM:MODE",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This is a Boolean under the same APM node as 4010, with which it shares the CB
				// prefix in the final command segment.
				case 9: return new Attr(4009L, "EUTRA DL User APM Constant Codebook Index", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:APM:CBCI",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The codebook index is an Int32 that defaults to 0 and is bounded by its own
				// range table. No other entry in this block uses that table.
				case 10: return new Attr(4010L, "EUTRA DL User APM Codebook Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:APM:CBIN",
									RangeTableRanged = EvteTix_rngEUTRADLUserAPMCodebookIndex,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 11: return new Attr(4011L, "EUTRA DL User APM Use Alternative Codebooks", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:APM:CBUA",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The range table and enum used here lack the DL User prefix that their neighbours
				// carry; both are used as named.
				case 12: return new Attr(4012L, "EUTRA DL User APM Mapping Coordinates", AttrAccess.ReadWrite, EvteTix_rngEUTRAMappingCoordinates.Generic, EUTRAMappingCoordinates.Cartesian)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:APM:MAPC",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This enumerated cell selector defaults to EUTRAAPMCell.Pc0. Its range table
				// comes from the DL User family, but its enum type does not.
				case 13: return new Attr(4013L, "EUTRA DL User APM Cell", AttrAccess.ReadWrite, EvteTix_rngEUTRADLUserAPMCell.Generic, EUTRAAPMCell.Pc0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:APM:CELL",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// Entries 4014 to 4018 are per-user Boolean switches that end in STAT or, for
				// 4017, MCST:STAT. Each defaults to false and has no range table.
				case 14: return new Attr(4014L, "EUTRA DL User Carrier Aggregation Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:CA:STAT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 15: return new Attr(4015L, "EUTRA DL User Aperiodic SRS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:ASRS:STAT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 16: return new Attr(4016L, "EUTRA DL User CSI Awareness Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:CAW:STAT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 17: return new Attr(4017L, "EUTRA DL User MSC Table 2", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:MCST:STAT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 18: return new Attr(4018L, "EUTRA DL User TBS Alternative Index", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:TALT:STAT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This is the only entry in the range that sets ReadCallback and WriteCallback.
				// Values read from or written to the instrument pass through those two named
				// callbacks. It also defaults to 1.
				case 19: return new Attr(4019L, "EUTRA DL User Pattern Init", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:INIT",
									ReadCallback = evtetix_hex_ReadCallback,
									WriteCallback = evtetix_hex_WriteCallback,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// Entries 4020 to 4023 all use EvteTix_rngEUTRADLMIMOAPMReal, for imaginary parts
				// as well as real ones, so any change to that table affects all four. The command
				// needs {Apm} and {EutraPhysAnt} in addition to {Path} and {User}.
				case 20: return new Attr(4020L, "EUTRA DL User APM Real", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:APM:AP{Apm}:BB{EutraPhysAnt}:REAL",
									RangeTableRanged = EvteTix_rngEUTRADLMIMOAPMReal,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The imaginary part uses the same template as 4020 except for the final segment,
				// IMAG in place of REAL. It has the same default of 0.0 and the same range table.
				case 21: return new Attr(4021L, "EUTRA DL User APM Imaginary", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:APM:AP{Apm}:BB{EutraPhysAnt}:IMAG",
									RangeTableRanged = EvteTix_rngEUTRADLMIMOAPMReal,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This template adds {EUTRALayer}, so the command carries five indices in this
				// order: path, user, layer, AP and BB. The layer variants 4022 and 4023 differ
				// from 4020 and 4021 only by that token.
				case 22: return new Attr(4022L, "EUTRA DL User Layer APM Real", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:APM:LAY{EUTRALayer}:AP{Apm}:BB{EutraPhysAnt}:REAL",
									RangeTableRanged = EvteTix_rngEUTRADLMIMOAPMReal,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 23: return new Attr(4023L, "EUTRA DL User Layer APM Imaginary", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:APM:LAY{EUTRALayer}:AP{Apm}:BB{EutraPhysAnt}:IMAG",
									RangeTableRanged = EvteTix_rngEUTRADLMIMOAPMReal,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This is the per-cell form of 4007. It reuses the same enum range and the User
				// default, with {EUTRACell} added after the user.
				case 24: return new Attr(4024L, "EUTRA DL User Cell Transmission Mode", AttrAccess.ReadWrite, EvteTix_rngEUTRADLUserTransmissionMode.Generic, EUTRADLUserTransmissionMode.User)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:CELL{EUTRACell}:TXM",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// Entries 4025 through 4029 are per-cell settings under
				// USER{User}:CELL{EUTRACell}. Booleans and enumerations are mixed in this group.
				case 25: return new Attr(4025L, "EUTRA DL User Cell DMRS Alt Table Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:CELL{EUTRACell}:DMRS:STAT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 26: return new Attr(4026L, "EUTRA DL User Cell MSC Table 2 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:CELL{EUTRACell}:MCST:STAT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This enumeration defaults to T1. Its neighbour 4028 also defaults to a member
				// named T1, but that member belongs to a different enum type,
				// EUTRADLUserCellTransportBlockSize.
				case 27: return new Attr(4027L, "EUTRA DL User Cell Modulation And Coding Table", AttrAccess.ReadWrite, EvteTix_rngEUTRADLUserModulationAndCodingTable.Generic, EUTRADLUserModulationAndCodingTable.T1)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:CELL{EUTRACell}:MCS",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 28: return new Attr(4028L, "EUTRA DL User Cell Transport Block Size", AttrAccess.ReadWrite, EvteTix_rngEUTRADLUserCellTransportBlockSize.Generic, EUTRADLUserCellTransportBlockSize.T1)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:CELL{EUTRACell}:TBAL",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 29: return new Attr(4029L, "EUTRA DL User Cell Semi Open Loop Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:CELL{EUTRACell}:SEOL:STAT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// Here the cell index attaches to a ULCA node, not to a CELL node, so the
				// {EUTRACell} token sits in a different position in the path from its neighbours.
				case 30: return new Attr(4030L, "EUTRA DL User Cell UL Carriers State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:ULCA{EUTRACell}:STAT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The automatic-sequence entries choose their UL or DL branch by the AS:UL or
				// AS:DL segment of the command. This entry belongs to the UL branch.
				case 31: return new Attr(4031L, "EUTRA DL Automatic Sequence UL Vary UL Tx Power And RBA", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:CELL{EUTRACell}:VULT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This enumeration defaults to TargetCodeRate. 4033, 4034 and 4035 sit under the
				// same AS:DL:CELL node, and each has its own type and, for the numeric ones, its
				// own range table.
				case 32: return new Attr(4032L, "EUTRA DL User Cell DCI Sequence MCS Mode", AttrAccess.ReadWrite, EvteTix_rngEUTRADLUserCellDCISequenceMCSMode.Generic, EUTRADLUserCellDCISequenceMCSMode.TargetCodeRate)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:MCSM",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 33: return new Attr(4033L, "EUTRA DL User Cell DCI Sequence MCS", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:FMCS",
									RangeTableRanged = EvteTix_rngEUTRADLUserCellDCISequenceMCS,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The target code rate is the only Real64 in the DCI sequence group and defaults
				// to 0.0. Its bounds come from its own range table.
				case 34: return new Attr(4034L, "EUTRA DL User Cell DCI Sequence Target Code Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:TCR",
									RangeTableRanged = EvteTix_rngEUTRADLUserCellDCISequenceTargetCodeRate,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 35: return new Attr(4035L, "EUTRA DL User Cell DCI Sequence Target Modulation", AttrAccess.ReadWrite, EvteTix_rngEUTRADLUserCellDCISequenceTargetModulation.Generic, EUTRADLUserCellDCISequenceTargetModulation.QPSK)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:TMOD",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The default "0,1,2,3" is one comma-separated String. Nothing here splits it into
				// numbers or checks its items.
				case 36: return new Attr(4036L, "EUTRA DL User Cell DCI Sequence Redundancy Version", AttrDataType.String, AttrAccess.ReadWrite, "0,1,2,3")
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:RVCS",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 37: return new Attr(4037L, "EUTRA DL User Cell DCI Sequence RLC Counter", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:URLC",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This is an action entry. AttrDataType.None is given with no access, default or
				// range, so the descriptor holds only a name, a command and options. 4038 to 4041
				// and 4044 to 4047 use this form in UL/DL pairs, as do 4088 and 4089.
				case 38: return new Attr(4038L, "EUTRA DL Automatic Sequence UL Insert Table", AttrDataType.None)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:CELL{EUTRACell}:INS",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 39: return new Attr(4039L, "EUTRA DL Automatic Sequence DL Insert Table", AttrDataType.None)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:INS",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 40: return new Attr(4040L, "EUTRA DL Automatic Sequence UL Append Table", AttrDataType.None)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:CELL{EUTRACell}:APP",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 41: return new Attr(4041L, "EUTRA DL Automatic Sequence DL Append Table", AttrDataType.None)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:APP",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The UL and DL select entries are Int32 values that default to 0. Each uses a
				// separate range table, so their bounds can differ even though the rest of the
				// pair matches.
				case 42: return new Attr(4042L, "EUTRA DL Automatic Sequence UL Select Table", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:CELL{EUTRACell}:SEL",
									RangeTableRanged = EvteTix_rngEUTRADLAutomaticSequenceULSelectTable,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 43: return new Attr(4043L, "EUTRA DL Automatic Sequence DL Select Table", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:SEL",
									RangeTableRanged = EvteTix_rngEUTRADLAutomaticSequenceDLSelectTable,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 44: return new Attr(4044L, "EUTRA DL Automatic Sequence UL Delete Table", AttrDataType.None)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:CELL{EUTRACell}:DEL",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 45: return new Attr(4045L, "EUTRA DL Automatic Sequence DL Delete Table", AttrDataType.None)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:DEL",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 46: return new Attr(4046L, "EUTRA DL Automatic Sequence UL Reset DCI Table", AttrDataType.None)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:CELL{EUTRACell}:RES",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 47: return new Attr(4047L, "EUTRA DL Automatic Sequence DL Reset DCI Table", AttrDataType.None)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:RES",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This read-only Int32 has a command ending in '?', which marks a query. It has no
				// range table. 4049, 4069 and 4070 take the same read-only query form.
				case 48: return new Attr(4048L, "EUTRA DL Automatic Sequence UL Sequence Length", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:CELL{EUTRACell}:SLEN?",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 49: return new Attr(4049L, "EUTRA DL Automatic Sequence DL Sequence Length", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:SLEN?",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// Entries 4050 through 4052 sit under SCR:CELL{EUTRACell}:DMRS. One Boolean
				// enables the feature, and two identities follow it.
				case 50: return new Attr(4050L, "EUTRA DL User Scrambling Use Identities Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:SCR:CELL{EUTRACell}:DMRS:USE",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// Identities 1 and 2 share EvteTix_rngEUTRAScramblingIdentity, so both have the
				// same bounds and both default to 0.
				case 51: return new Attr(4051L, "EUTRA DL User Scrambling Identity 1", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:SCR:CELL{EUTRACell}:DMRS:ID1",
									RangeTableRanged = EvteTix_rngEUTRAScramblingIdentity,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 52: return new Attr(4052L, "EUTRA DL User Scrambling Identity 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:SCR:CELL{EUTRACell}:DMRS:ID2",
									RangeTableRanged = EvteTix_rngEUTRAScramblingIdentity,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// From 4053 to 4070 each template adds SEQ{Row}, so a descriptor addresses one row
				// of a per-cell table. 4053 to 4057 and 4070 are in the UL branch; 4058 to 4069
				// are in the DL branch.
				case 53: return new Attr(4053L, "EUTRA DL Table UL DCI NID", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:CELL{EUTRACell}:SEQ{Row}:NDI",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The UL row fields 4054 to 4057 are Int32 values that default to 0. Each has its
				// own range table.
				case 54: return new Attr(4054L, "EUTRA DL Table UL DCI PUSCH TPC", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:CELL{EUTRACell}:SEQ{Row}:PTPC",
									RangeTableRanged = EvteTix_rngEUTRADLTableULDCIPUSCHTPC,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 55: return new Attr(4055L, "EUTRA DL Table UL DCI Subframes", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:CELL{EUTRACell}:SEQ{Row}:SUBF",
									RangeTableRanged = EvteTix_rngEUTRADLTableULDCISubframes,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 56: return new Attr(4056L, "EUTRA DL Table UL DCI UL Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:CELL{EUTRACell}:SEQ{Row}:ULIN",
									RangeTableRanged = EvteTix_rngEUTRADLTableULDCIULIndex,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 57: return new Attr(4057L, "EUTRA DL Table UL DCI RBA", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:CELL{EUTRACell}:SEQ{Row}:RBA",
									RangeTableRanged = EvteTix_rngEUTRADLTableULDCIRBA,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 58: return new Attr(4058L, "EUTRA DL Table DL DCI HARQ Process", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:SEQ{Row}:HARQ",
									RangeTableRanged = EvteTix_rngEUTRADLTableDLDCIHARQProcess,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The name says mapping and QCL, while the command segment is PDRE and the range
				// table is EvteTix_rngEUTRARemapQCL. All three refer to this same entry.
				case 59: return new Attr(4059L, "EUTRA DL Table DL DCI Mapping And QCL", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:SEQ{Row}:PDRE",
									RangeTableRanged = EvteTix_rngEUTRARemapQCL,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The transport-block fields come in TB1/TB2 pairs: NDI at 4060/4061, redundancy
				// version at 4062/4063, RLC counter at 4064/4065 and MCS at 4066/4067. The numeric
				// pairs use a separate range table for each block. The NDI pair is Boolean and has
				// none.
				case 60: return new Attr(4060L, "EUTRA DL Table DL DCI TB1 NDI", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:SEQ{Row}:TB1:NDI",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 61: return new Attr(4061L, "EUTRA DL Table DL DCI TB2 NDI", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:SEQ{Row}:TB2:NDI",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// Redundancy versions for TB1 and TB2 default to 0. The bounds come from their
				// separate TB1 and TB2 range tables.
				case 62: return new Attr(4062L, "EUTRA DL Table DL DCI Redundancy Version TB1", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:SEQ{Row}:TB1:RV",
									RangeTableRanged = EvteTix_rngEUTRADLTableDLDCIRedundancyVersionTB1,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 63: return new Attr(4063L, "EUTRA DL Table DL DCI Redundancy Version TB2", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:SEQ{Row}:TB2:RV",
									RangeTableRanged = EvteTix_rngEUTRADLTableDLDCIRedundancyVersionTB2,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 64: return new Attr(4064L, "EUTRA DL Table DL DCI TB1 RLC Counter", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:SEQ{Row}:TB1:RLCC",
									RangeTableRanged = EvteTix_rngEUTRADLTableDLDCITB1RLCCounter,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 65: return new Attr(4065L, "EUTRA DL Table DL DCI TB2 RLC Counter", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:SEQ{Row}:TB2:RLCC",
									RangeTableRanged = EvteTix_rngEUTRADLTableDLDCITB2RLCCounter,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// MCS values per transport block default to 0. As with the other numeric TB pairs,
				// TB1 and TB2 point to separate tables.
				case 66: return new Attr(4066L, "EUTRA DL Table DL DCI TB1 MCS", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:SEQ{Row}:TB1:MCS",
									RangeTableRanged = EvteTix_rngEUTRADLTableDLDCITB1MCS,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 67: return new Attr(4067L, "EUTRA DL Table DL DCI TB2 MCS", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:SEQ{Row}:TB2:MCS",
									RangeTableRanged = EvteTix_rngEUTRADLTableDLDCITB2MCS,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This template starts with a colon, while the other numeric DL row fields do not.
				// It ends in SUBF, like the UL row field 4055.
				case 68: return new Attr(4068L, "EUTRA DL Table DL DCI Subframe", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:SEQ{Row}:SUBF",
									RangeTableRanged = EvteTix_rngEUTRADLTableULDCISubframe,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This read-only Boolean row query ends in CONF?. The DL form is 4069 and the UL
				// form is 4070; each is false by default until read.
				case 69: return new Attr(4069L, "EUTRA DL Table DL DCI Conflict", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:CELL{EUTRACell}:SEQ{Row}:CONF?",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 70: return new Attr(4070L, "EUTRA DL Table UL DCI Conflict", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:CELL{EUTRACell}:SEQ{Row}:CONF?",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The EPDCCH entries start here. 4071 is the per-cell switch. 4072 to 4081 add
				// SET{EUTRAEPDCCH}, which addresses one set within a cell.
				case 71: return new Attr(4071L, "EUTRA DL User EPDCCH Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:EPDC:CELL{EUTRACell}:STAT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 72: return new Attr(4072L, "EUTRA DL User EPDCCH Set Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:EPDC:CELL{EUTRACell}:SET{EUTRAEPDCCH}:STAT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The transmission type is an enumeration that defaults to Localized. Its range
				// table and enum are both named for EUTRAEPDCCH.
				case 73: return new Attr(4073L, "EUTRA DL User EPDCCH Set Transmission Type", AttrAccess.ReadWrite, EvteTix_rngEUTRAEPDCCHTransmissionType.Generic, EUTRAEPDCCHTransmissionType.Localized)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:EPDC:CELL{EUTRACell}:SET{EUTRAEPDCCH}:TTYP",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The PRB pair count is an enumeration whose default is PRB2, not a number. The
				// allowed members come from the Generic member of its range table.
				case 74: return new Attr(4074L, "EUTRA DL User EPDCCH Set PRB Pairs", AttrAccess.ReadWrite, EvteTix_rngEUTRAEPDCCHPRBPairs.Generic, EUTRAEPDCCHPRBPairs.PRB2)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:EPDC:CELL{EUTRACell}:SET{EUTRAEPDCCH}:PRBS",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The resource block assignment is an Int32 under the set node. It defaults to 0
				// and is bounded by EvteTix_rngEUTRAEPDCCHRBA.
				case 75: return new Attr(4075L, "EUTRA DL User EPDCCH Set Resource Block Assignemnt", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:EPDC:CELL{EUTRACell}:SET{EUTRAEPDCCH}:RBA",
									RangeTableRanged = EvteTix_rngEUTRAEPDCCHRBA,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 76: return new Attr(4076L, "EUTRA DL User EPDCCH Set ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:EPDC:CELL{EUTRACell}:SET{EUTRAEPDCCH}:NID",
									RangeTableRanged = EvteTix_rngEUTRAEPDCCHID,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The relative power is the only Real64 in the EPDCCH group and defaults to 0.0.
				// Its bounds come from EvteTix_rngEUTRAEPDCCHRelativePower.
				case 77: return new Attr(4077L, "EUTRA DL User EPDCCH Set Relative Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:EPDC:CELL{EUTRACell}:SET{EUTRAEPDCCH}:POW",
									RangeTableRanged = EvteTix_rngEUTRAEPDCCHRelativePower,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 78: return new Attr(4078L, "EUTRA DL User EPDCCH Set Starting NB", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:EPDC:CELL{EUTRACell}:SET{EUTRAEPDCCH}:STNB",
									RangeTableRanged = EvteTix_rngEUTRADLUserEPDCCHSetStartingNB,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 79: return new Attr(4079L, "EUTRA DL User EPDCCH Set Hopping", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:EPDC:CELL{EUTRACell}:SET{EUTRAEPDCCH}:HOPP",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// Maximum repetitions defaults to 1, not 0. The allowed values come from its own
				// DL User range table.
				case 80: return new Attr(4080L, "EUTRA DL User EPDCCH Set MPDCCH Max Repetitions", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:EPDC:CELL{EUTRACell}:SET{EUTRAEPDCCH}:REPM",
									RangeTableRanged = EvteTix_rngEUTRADLUserEPDCCHSetMPDCCHMaxRepetitions,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The search space start subframe is an enumeration that defaults to
				// StartSubframe1. It is the last of the per-set entries.
				case 81: return new Attr(4081L, "EUTRA DL User EPDCCH Set Search Space Start Subframe", AttrAccess.ReadWrite, EvteTix_rngEUTRAEPDCCHSearchSpaceStartSubframe.Generic, EUTRAEPDCCHSearchSpaceStartSubframe.StartSubframe1)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:EPDC:CELL{EUTRACell}:SET{EUTRAEPDCCH}:STSF",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The SPS entries 4082 to 4086 carry only {Path} and {User}. They are addressed
				// per user, with no cell index.
				case 82: return new Attr(4082L, "EUTRA DL User SPS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:SPS:STAT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The SPS C-RNTI is an Int32 that defaults to 1. Its bounds come from
				// EvteTix_rngEUTRADLUserSPSCRNTI.
				case 83: return new Attr(4083L, "EUTRA DL User SPS C-RNTI", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:SPS:CRNT",
									RangeTableRanged = EvteTix_rngEUTRADLUserSPSCRNTI,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The start and end subframes (4084 and 4085) share
				// EvteTix_rngEUTRADLUserSPSSubframe. Both default to 0 and differ only by the SACT
				// and SREL command segments.
				case 84: return new Attr(4084L, "EUTRA DL User SPS Start Subframe", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:SPS:SACT",
									RangeTableRanged = EvteTix_rngEUTRADLUserSPSSubframe,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 85: return new Attr(4085L, "EUTRA DL User SPS End Subframe", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:SPS:SREL",
									RangeTableRanged = EvteTix_rngEUTRADLUserSPSSubframe,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The SPS interval is an enumeration that defaults to S10. The allowed members
				// come from its own range table.
				case 86: return new Attr(4086L, "EUTRA DL User SPS Interval", AttrAccess.ReadWrite, EvteTix_rngEUTRADLUserSPSInterval.Generic, EUTRADLUserSPSInterval.S10)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:SPS:SINT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This is the only read-only entry in the range that also carries a range table.
				// Like the other read-only entries, it is a '?' query, here at the user's AS node.
				case 87: return new Attr(4087L, "EUTRA DL Auto Sequence ARB Sequence Length", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:ARBL?",
									RangeTableRanged = EvteTix_rngEUTRADLAutoSeqARBSeqLength,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The two actions 4088 and 4089 sit directly under the user's AS node, with no
				// UL/DL branch or cell index. Like the other AttrDataType.None entries, they hold
				// no value.
				case 88: return new Attr(4088L, "EUTRA DL Auto Sequence Adjust ARB Sequence Length", AttrDataType.None)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:ASL",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 89: return new Attr(4089L, "EUTRA DL Auto Sequence Apply", AttrDataType.None)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:APPL",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// 4090 and 4091 are AFS switches at the AS:DL and AS:UL level. They carry {User}
				// but no cell index.
				case 90: return new Attr(4090L, "EUTRA DL Automatic Sequence DL Configuration DCI", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:AFS",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 91: return new Attr(4091L, "EUTRA DL Automatic Sequence UL Configuration DCI", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:AFS",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The HARQ transmission counts for DL (4092) and UL (4093) each default to 1. Each
				// points to its own range table.
				case 92: return new Attr(4092L, "EUTRA DL Automatic Sequence DL Number Of HARQ Transmissions", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:NHTR",
									RangeTableRanged = EvteTix_rngEUTRADLAutomaticSequenceDLNumberOfHARQTransmissions,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 93: return new Attr(4093L, "EUTRA DL Automatic Sequence UL Number Of HARQ Transmissions", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:NHTR",
									RangeTableRanged = EvteTix_rngEUTRADLAutomaticSequenceULNumberOfHARQTransmissions,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// 4094 and 4095 are the DL and UL INDI switches; both default to false. Their
				// templates differ in the branch segment and in the leading colon.
				case 94: return new Attr(4094L, "EUTRA DL Automatic Sequence DL Initiate NDI", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:INDI",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 95: return new Attr(4095L, "EUTRA DL Automatic Sequence UL Initiate NDI", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:UL:INDI",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// The number of HARQ process IDs defaults to 1 and exists only in the DL branch
				// here. Its bounds come from its own range table.
				case 96: return new Attr(4096L, "EUTRA DL Automatic Sequence DL Number Of HARQ Process IDs", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:NHID",
									RangeTableRanged = EvteTix_rngEUTRADLAutomaticSequenceDLNumberOfHARQProcessIDs,
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				case 97: return new Attr(4097L, "EUTRA DL Automatic Sequence DL Skip HARQ Process", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:SKPR",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This is the only Boolean in the range that defaults to true. The template is
				// indexed by {Subframe} under the user's AS:DL node, so one descriptor covers each
				// subframe.
				case 98: return new Attr(4098L, "EUTRA DL Automatic Sequence DL HARQ Used Subframes", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:AS:DL:USUB{Subframe}",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
				// This is the last case, and the only one indexed by {Subframe} without {User}.
				// Its command sits under SUBF{Subframe} directly below the DL node.
				case 99: return new Attr(4099L, "EUTRA DL Enhanced Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
							{
									Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:STAT",
									InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
							};
			}
			// This line is reached only when no case matched, because every case returns. The
			// message holds the ID as passed in, even when the cast above wrapped it. A plain
			// System.Exception is thrown, so a caller cannot catch a narrower type for an unknown
			// ID.
			throw new System.Exception(string.Format("_CreateAttr_04000_04099: Unknown attribute ID {0}", id));
		}
		#endregion
	}
}

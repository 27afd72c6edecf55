/*
 * Maps one attribute ID from 9400 to 9499 to a newly built IVINET.Internal.Attr that describes one
 * setting under the :BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP} command branch.
 * The single method switches on the ID. Each case fills a command template, an access mode, a
 * value type with its boxed default, and optionally a range table, an InstrModels filter and an
 * InstrOptions pattern, then returns straight away. The brace fields in each template are left
 * unresolved. The method changes no instance state, so calls need no particular order. An ID
 * without a case ends in the exception after the switch.
 */
namespace VelreFen.EvteTix
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Builds the attribute definition for one ID in the block 9400 to 9499. Every call
		/// allocates a new Attr, so callers get no shared instance from this method. An ID outside
		/// the block falls through the switch to the exception at the end.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_09400_09499(long id)
		{
			// The switch is on a long, so every label carries the L suffix. Each case passes its
			// own label back as the first constructor argument, so a copied case needs both the
			// label and that argument changed together, or the Attr would report a different ID
			// than the one that found it.
			switch (id)
			{
				// Bundle size sets 1 and 2 name different range tables and different enum types.
				// Their defaults are NR5GPRBBundleSize.N4 and NR5GPRBBundleSizeSet2.N4, which
				// share a member name but belong to separate enums.
				case 9400L:
					{
						// Enum attributes use this constructor form: range-table Generic type plus
						// a default cast to System.Enum, with no AttrDataType argument. The
						// default must be a member of the enum that the range table describes.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:PREC:BSSet1";
						// The object initializer runs after the constructor. Command and
						// InstrOptions are therefore already set when the object is returned, and
						// the same construct-then-initialize order is used in every case below.
						var driverSetup = new IVINET.Internal.Attr
						(
							9400L,
							"5G NR DL BWP PDSCH Precoding Bundle Size Set 1",
							IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRPRBBundleSize.Generic,
							(System.Enum)NR5GPRBBundleSize.N4) { Command = command, InstrOptions = "(K144|K148)" };
						// Returning inside the case block leaves the switch at once. No case
						// reaches the next label or the throw at the end.
						return driverSetup;
					}
				// Differs from 9400 only in the final command node BSSet2, the name, and the enum
				// type and range table behind its default.
				case 9401L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:PREC:BSSet2";
						var driverSetup = new IVINET.Internal.Attr
						(
							9401L,
							"5G NR DL BWP PDSCH Precoding Bundle Size Set 2",
							IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRPRBBundleSizeSet2.Generic,
							(System.Enum)NR5GPRBBundleSizeSet2.N4) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9402L:
					{
						// Int32 attributes pass AttrDataType.Int32, and their limits come from
						// RangeTableRanged rather than from the constructor.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:MAOF:NMOF";
						// The default is boxed through (object)(int)(0). The explicit int cast
						// keeps the boxed runtime type Int32, matching AttrDataType.Int32; a boxed
						// long or short would be a different type inside the same object slot.
						var driverSetup = new IVINET.Internal.Attr
						(
							9402L,
							"5G NR DL BWP PDSCH K0 Number of Entries",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRK0NumberofEntries, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9403L:
					{
						// Requires option K171, unlike most attributes in this block, which accept
						// K144 or K148. The pattern is an alternation, so "(K144|K148)" is
						// satisfied by either option.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:LSEL";
						// Same Int32 shape as 9402 with its own range table. It shares the
						// single-option K171 pattern with 9404 and 9467.
						var driverSetup = new IVINET.Internal.Attr
						(
							9403L,
							"5G NR DL BWP PDSCH Current TD Allocation List",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRCurrentTDAllocationList, InstrOptions = "(K171)" };
						return driverSetup;
					}
				// 9403, 9404 and 9467 are the only IDs here with the K171 pattern. 9428 and 9429
				// use K148 alone, and every other case uses the K144 or K148 alternation.
				case 9404L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TDAL";
						// Default 0 for the count of time-domain allocation lists, checked through
						// EvteTix_rng5GNRNumberofTDAllocationLists.
						var driverSetup = new IVINET.Internal.Attr
						(
							9404L,
							"5G NR DL BWP PDSCH Number of TD Allocation Lists",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRNumberofTDAllocationLists, InstrOptions = "(K171)" };
						return driverSetup;
					}
				case 9405L:
					{
						// {NR5GK0OffIndic} is a repeated-capability index filled in when the
						// command is resolved. The other braces, {Path}, {NR5GUsers}, {NR5GCell}
						// and {NR5GBWP}, are resolved the same way.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:MAOF:VAL{NR5GK0OffIndic}";
						// One Attr serves every offset indicator index, because the index lives
						// only in the VAL{NR5GK0OffIndic} node of the command. The ID 9405 stays
						// the same whichever index a caller addresses.
						var driverSetup = new IVINET.Internal.Attr
						(
							9405L,
							"5G NR Dl BWP PDSCH K0 Value for Mininum Applicable Offset",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRK0MinAppOffset, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				// Boolean attributes pass AttrDataType.Boolean and a boxed bool default. None of
				// the Boolean cases in this block is given a range table.
				case 9406L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:PI11";
						// Priority indicator for DCI1_1. Its DCI1_2 counterpart is 9411, which
						// uses the same form with the PI12 node.
						var driverSetup = new IVINET.Internal.Attr
						(
							9406L,
							"5G NR DL BWP PDSCH Priority Indicator DCI1_1 Enabled",
							IVINET.Internal.AttrDataType.Boolean,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(bool)(false)) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				// 9407 and 9408 are Int32 bit counts for DCI1_2. Each has its own range table and
				// a default of 0.
				case 9407L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:RV12";
						var driverSetup = new IVINET.Internal.Attr
						(
							9407L,
							"5G NR DL BWP PDSCH Bits For Redundancy Version DCI1_2",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRRedundancyVersionBitsDCI1_2, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9408L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:HA12";
						// Same form as 9407. Only the HA12 node, the name and the range table
						// differ.
						var driverSetup = new IVINET.Internal.Attr
						(
							9408L,
							"5G NR DL BWP PDSCH Bits For HARQ DCI1_2",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRHARQBitsDCI1_2, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				// 9409 to 9411 are ReadWrite Boolean switches for DCI1_2 fields. All default to
				// false, and they differ only in command node and name.
				case 9409L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:AP12";
						var driverSetup = new IVINET.Internal.Attr
						(
							9409L,
							"5G NR DL BWP PDSCH Antenna Ports Present DCI1_2 Enabled",
							IVINET.Internal.AttrDataType.Boolean,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(bool)(false)) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9410L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DI12";
						// DMRS sequence initialization flag for DCI1_2, false by default and
						// filtered only by the option pattern.
						var driverSetup = new IVINET.Internal.Attr
						(
							9410L,
							"5G NR DL BWP PDSCH DMRS Sequence Initialization DCI1_2 Enabled",
							IVINET.Internal.AttrDataType.Boolean,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(bool)(false)) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9411L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:PI12";
						var driverSetup = new IVINET.Internal.Attr
						(
							9411L,
							"5G NR DL BWP PDSCH Priority Indicator DCI1_2 Enabled",
							IVINET.Internal.AttrDataType.Boolean,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(bool)(false)) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				// The enum default here is NR5GType1Granularity.NotConfigured. It comes from the
				// same enum whose range table supplies the Generic argument.
				case 9412L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:AG12";
						var driverSetup = new IVINET.Internal.Attr
						(
							9412L,
							"5G NR DL BWP PDSCH Type 1 Allocation Granularity DCI1_2",
							IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRType1Granularity.Generic,
							(System.Enum)NR5GType1Granularity.NotConfigured) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				// Count of mapped TCI codepoints, default 0. The following attributes 9414 to 9416
				// address single codepoints through {NR5GTCICodepoint}.
				case 9413L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TCI:NTCP";
						var driverSetup = new IVINET.Internal.Attr
						(
							9413L,
							"5G NR DL BWP PDSCH Number of Mapped TCI Codepoints",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRMappedTCICodepoints, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9414L:
					{
						// {NR5GTCICodepoint} selects the codepoint; ID1 and ID2 share the 7-bit
						// range table.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TCI:TCV{NR5GTCICodepoint}:ID1";
						// The command ends in :ID1 under TCV{NR5GTCICodepoint}, so the codepoint
						// index must be resolved before this value can be sent.
						var driverSetup = new IVINET.Internal.Attr
						(
							9414L,
							"5G NR DL BWP PDSCH TCI Codepoint State ID 1",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng7bit, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9415L:
					{
						// STAT under a TCI codepoint toggles whether state ID 2 is used; ID2 below
						// belongs to the same codepoint index.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TCI:TCV{NR5GTCICodepoint}:STAT";
						var driverSetup = new IVINET.Internal.Attr
						(
							9415L,
							"5G NR DL BWP PDSCH TCI Codepoint Use State ID 2 Enabled",
							IVINET.Internal.AttrDataType.Boolean,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(bool)(false)) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				// Use the same {NR5GTCICodepoint} value as for 9414 and 9415 to address the second
				// state of that one codepoint.
				case 9416L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TCI:TCV{NR5GTCICodepoint}:ID2";
						var driverSetup = new IVINET.Internal.Attr
						(
							9416L,
							"5G NR DL BWP PDSCH TCI Codepoint State ID 2",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng7bit, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9417L:
					{
						// When this is true (the default), type A and type B DMRS share one
						// configuration. The separate DMTA and DMTB attributes below then matter
						// only when it is false.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTA:BSAM";
						// The only Boolean in this block with a default of true. Every other
						// Boolean case defaults to false.
						var driverSetup = new IVINET.Internal.Attr
						(
							9417L,
							"5G NR DL BWP PDSCH Same Settings for Type A and B",
							IVINET.Internal.AttrDataType.Boolean,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(bool)(true)) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				// Types A (9418 to 9420) and B (9421 to 9423) pair up entry by entry, with the
				// same range tables, defaults and SMW model filter. Only DMTA versus DMTB in the
				// command tells them apart.
				case 9418L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTA:CTYP";
						// InstrModels = "SMW" is added here besides InstrOptions. The cases 9400
						// to 9417 set only the option pattern, so this is the first attribute in
						// the block with a model filter.
						var driverSetup = new IVINET.Internal.Attr
						(
							9418L,
							"5G NR DL BWP PDSCH DMRS A Config Type",
							IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRDLBWPPDSCHConfigType.Generic,
							(System.Enum)NR5GPDSCHConfigType.Type1) { Command = command, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9419L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTA:APIN";
						// Default 0, checked through EvteTix_rng5GNRPDSCHAdditionalPositionIndex,
						// the same table that 9422 uses for type B.
						var driverSetup = new IVINET.Internal.Attr
						(
							9419L,
							"5G NR DL BWP PDSCH DMRS A Additional Position Index",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRPDSCHAdditionalPositionIndex, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9420L:
					{
						// MLEN under DMTA. Its DMTB twin is 9423, with the same range table and
						// the same default of 2.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTA:MLEN";
						// Default max length is 2. It must lie within the max-length range table
						// shared by DMRS A and B.
						var driverSetup = new IVINET.Internal.Attr
						(
							9420L,
							"5G NR DL BWP PDSCH DMRS A Max Length",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(2)) { Command = command, RangeTableRanged = EvteTix_rng5GNRPDSCHMaxLength, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9421L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTB:CTYP";
						// Type B config type, with the same enum range table and the same default
						// NR5GPDSCHConfigType.Type1 as 9418.
						var driverSetup = new IVINET.Internal.Attr
						(
							9421L,
							"5G NR DL BWP PDSCH DMRS B Config Type",
							IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRDLBWPPDSCHConfigType.Generic,
							(System.Enum)NR5GPDSCHConfigType.Type1) { Command = command, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9422L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTB:APIN";
						// Type B additional position index, the twin of 9419 with the same default
						// 0.
						var driverSetup = new IVINET.Internal.Attr
						(
							9422L,
							"5G NR DL BWP PDSCH DMRS B Additional Position Index",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRPDSCHAdditionalPositionIndex, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9423L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTB:MLEN";
						// Type B max length, the twin of 9420. It keeps the default 2 inside
						// EvteTix_rng5GNRPDSCHMaxLength.
						var driverSetup = new IVINET.Internal.Attr
						(
							9423L,
							"5G NR DL BWP PDSCH DMRS B Max Length",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(2)) { Command = command, RangeTableRanged = EvteTix_rng5GNRPDSCHMaxLength, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9424L:
					{
						// Scrambling IDs 0 and 1 for types A and B share one range table; each
						// defaults to 0.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTA:SID0";
						var driverSetup = new IVINET.Internal.Attr
						(
							9424L,
							"5G NR DL BWP PDSCH DMTA Scrambling Id 0",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRScrambId, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9425L:
					{
						// IDs alternate type before index: 9424 is A/SID0, 9425 is B/SID0, 9426 is
						// A/SID1 and 9427 is B/SID1. Going by ID, the next entry is the other DMRS
						// type, not the next scrambling ID.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTB:SID0";
						var driverSetup = new IVINET.Internal.Attr
						(
							9425L,
							"5G NR DL BWP PDSCH DMTB Scrambilng Id 0",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRScrambId, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9426L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTA:SID1";
						// Type A scrambling ID 1, with the SMW model filter like the other three
						// scrambling entries.
						var driverSetup = new IVINET.Internal.Attr
						(
							9426L,
							"5G NR DL BWP PDSCH DMTA Scrambling Id 1",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRScrambId, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9427L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTB:SID1";
						// Type B scrambling ID 1, the last of the four scrambling cases.
						var driverSetup = new IVINET.Internal.Attr
						(
							9427L,
							"5G NR DL BWP PDSCH DMTB Scrambling Id 1",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRScrambId, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9428L:
					{
						// Restricted to K148 alone, so the R16 DMRS switch is not offered with
						// K144 only.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTA:UR16";
						var driverSetup = new IVINET.Internal.Attr
						(
							9428L,
							"5G NR DL BWP PDSCH DMTA Use R16 DMRS",
							IVINET.Internal.AttrDataType.Boolean,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(bool)(false)) { Command = command, InstrOptions = "(K148)" };
						return driverSetup;
					}
				case 9429L:
					{
						// Type B twin of 9428. It is also limited to the K148 pattern and has no
						// model filter.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTB:UR16";
						var driverSetup = new IVINET.Internal.Attr
						(
							9429L,
							"5G NR DL BWP PDSCH DMTB Use R16 DMRS",
							IVINET.Internal.AttrDataType.Boolean,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(bool)(false)) { Command = command, InstrOptions = "(K148)" };
						return driverSetup;
					}
				case 9430L:
					{
						// PTRS settings from 9430 to 9445 come in pairs: even IDs address DMTA and
						// odd IDs address DMTB in the command.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTA:PTRS:STAT";
						var driverSetup = new IVINET.Internal.Attr
						(
							9430L,
							"5G NR DL BWP PDSCH PTRS DMTA Enabled",
							IVINET.Internal.AttrDataType.Boolean,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(bool)(false)) { Command = command, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9431L:
					{
						// Type B PTRS switch, false by default and SMW-only like its type A
						// partner 9430.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTB:PTRS:STAT";
						var driverSetup = new IVINET.Internal.Attr
						(
							9431L,
							"5G NR DL BWP PDSCH PTRS DMTB Enabled",
							IVINET.Internal.AttrDataType.Boolean,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(bool)(false)) { Command = command, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9432L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTA:PTRS:REOF";
						// RE offset is an enum attribute with default
						// NR5GPTRSREOffset.ResourceElement00. Types A and B share the same range
						// table.
						var driverSetup = new IVINET.Internal.Attr
						(
							9432L,
							"5G NR DL BWP PDSCH PTRS DMTA RE Offset",
							IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRPTRSREOffset.Generic,
							(System.Enum)NR5GPTRSREOffset.ResourceElement00) { Command = command, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9433L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTB:PTRS:REOF";
						// Type B RE offset, an exact twin of 9432 apart from the DMTB node.
						var driverSetup = new IVINET.Internal.Attr
						(
							9433L,
							"5G NR DL BWP PDSCH PTRS DMTB RE Offset",
							IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRPTRSREOffset.Generic,
							(System.Enum)NR5GPTRSREOffset.ResourceElement00) { Command = command, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9434L:
					{
						// The EPRE ratio attributes carry no InstrModels restriction, unlike the
						// other PTRS settings next to them.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTA:PTRS:EPRE";
						var driverSetup = new IVINET.Internal.Attr
						(
							9434L,
							"5G NR DL BWP PDSCH PTRS DMTA EPRE Ratio",
							IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNREPRERatio.Generic,
							(System.Enum)NR5GEPRERatio.Ratio0) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9435L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTB:PTRS:EPRE";
						// Type B EPRE ratio, default NR5GEPRERatio.Ratio0. Like 9434, it carries
						// no model filter.
						var driverSetup = new IVINET.Internal.Attr
						(
							9435L,
							"5G NR DL BWP PDSCH PTRS DMTB EPRE Ratio",
							IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNREPRERatio.Generic,
							(System.Enum)NR5GEPRERatio.Ratio0) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9436L:
					{
						// MCS1 to MCS3 for types A and B all share the EvteTix_rng5GNRMCS range
						// table with a default of 0.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTA:PTRS:MCS1";
						// The IDs run A MCS1, B MCS1, A MCS2, B MCS2, A MCS3, B MCS3. For example,
						// 9439 is DMTB MCS2.
						var driverSetup = new IVINET.Internal.Attr
						(
							9436L,
							"5G NR DL BWP PDSCH PTRS DMTA MCS1",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRMCS, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9437L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTB:PTRS:MCS1";
						// Type B MCS1, with EvteTix_rng5GNRMCS and default 0.
						var driverSetup = new IVINET.Internal.Attr
						(
							9437L,
							"5G NR DL BWP PDSCH PTRS DMTB MCS1",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRMCS, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9438L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTA:PTRS:MCS2";
						// Type A MCS2. It differs from 9436 only in the MCS2 node.
						var driverSetup = new IVINET.Internal.Attr
						(
							9438L,
							"5G NR DL BWP PDSCH PTRS DMTA MCS2",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRMCS, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9439L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTB:PTRS:MCS2";
						var driverSetup = new IVINET.Internal.Attr
						(
							9439L,
							"5G NR DL BWP PDSCH PTRS DMTB MCS2",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRMCS, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9440L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTA:PTRS:MCS3";
						// Type A MCS3, the last type A MCS entry.
						var driverSetup = new IVINET.Internal.Attr
						(
							9440L,
							"5G NR DL BWP PDSCH PTRS DMTA MCS3",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRMCS, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9441L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTB:PTRS:MCS3";
						// Type B MCS3, which closes the MCS run at 9441.
						var driverSetup = new IVINET.Internal.Attr
						(
							9441L,
							"5G NR DL BWP PDSCH PTRS DMTB MCS3",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRMCS, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9442L:
					{
						// The RB defaults of 276 must stay inside the PTRS RB range table, since
						// the default is written through the same range check.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTA:PTRS:RB0";
						var driverSetup = new IVINET.Internal.Attr
						(
							9442L,
							"5G NR DL BWP PDSCH PTRS DMTA RB0",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(276)) { Command = command, RangeTableRanged = EvteTix_rng5GNRPTRSRB, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9443L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTB:PTRS:RB0";
						// Type B RB0, with the same non-zero default 276 and the same PTRS RB
						// range table as 9442.
						var driverSetup = new IVINET.Internal.Attr
						(
							9443L,
							"5G NR DL BWP PDSCH PTRS DMTB RB0",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(276)) { Command = command, RangeTableRanged = EvteTix_rng5GNRPTRSRB, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9444L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTA:PTRS:RB1";
						// The RB entries follow the same A/B order as MCS: 9442 A RB0, 9443 B RB0,
						// 9444 A RB1, 9445 B RB1.
						var driverSetup = new IVINET.Internal.Attr
						(
							9444L,
							"5G NR DL BWP PDSCH PTRS DMTA RB1",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(276)) { Command = command, RangeTableRanged = EvteTix_rng5GNRPTRSRB, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9445L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DMTB:PTRS:RB1";
						// Type B RB1. It is the last PTRS entry and the last of the A/B pairs that
						// began at 9430.
						var driverSetup = new IVINET.Internal.Attr
						(
							9445L,
							"5G NR DL BWP PDSCH PTRS DMTB RB1",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(276)) { Command = command, RangeTableRanged = EvteTix_rng5GNRPTRSRB, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9446L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TDAN";
						// Count of time-domain allocations, default 0, SMW-only. The
						// per-allocation attributes 9449 to 9453 carry a {NR5GTDA} index in their
						// commands.
						var driverSetup = new IVINET.Internal.Attr
						(
							9446L,
							"5G NR DL BWP PDSCH Time Domain Allocations",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRTDAllocations, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9447L:
					{
						// PREC:MOD shares the :PDSC:PREC branch with the bundle size sets 9400 and
						// 9401. Unlike them, it also sets the SMW model filter.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:PREC:MOD";
						// Precoding method defaults to Randomly; the default must be a member of
						// the precoding-method enum.
						var driverSetup = new IVINET.Internal.Attr
						(
							9447L,
							"5G NR DL BWP PDSCH Precoding Method",
							IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRDLBWPPDSCHPrecodingMethod.Generic,
							(System.Enum)NR5GDLBWPPDSCHPrecodingMethod.Randomly) { Command = command, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9448L:
					{
						// The XOV node sits directly under :PDSC. The enum default is
						// NR5GDLBWPPDSCHxOverhead.N0.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:XOV";
						// xOverhead defaults to N0, the first value the enum range table offers
						// here.
						var driverSetup = new IVINET.Internal.Attr
						(
							9448L,
							"5G NR DL BWP PDSCH xOverhead",
							IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRDLBWPPDSCHxOverhead.Generic,
							(System.Enum)NR5GDLBWPPDSCHxOverhead.N0) { Command = command, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9449L:
					{
						// {NR5GTDA} indexes one time-domain allocation. The range of that index is
						// governed by the Time Domain Allocations count.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TD{NR5GTDA}:KNUL";
						// K0 for one allocation, default 0, checked through EvteTix_rng5GNRTDAK0.
						// Only {NR5GTDA} separates one allocation's K0 from another's.
						var driverSetup = new IVINET.Internal.Attr
						(
							9449L,
							"5G NR DL BWP PDSCH TDA K0",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRTDAK0, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9450L:
					{
						// The MAPP node under TD{NR5GTDA}. The enum default A comes from
						// NR5GTDAMappingType.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TD{NR5GTDA}:MAPP";
						// Mapping type defaults to A; the TDML mapping type uses the same range
						// table and default.
						var driverSetup = new IVINET.Internal.Attr
						(
							9450L,
							"5G NR DL BWP PDSCH TDA Mapping Type",
							IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTDAMappingType.Generic,
							(System.Enum)NR5GTDAMappingType.A) { Command = command, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9451L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TD{NR5GTDA}:STAR";
						// Start symbol, default 0, through EvteTix_rng5GNRTDAStart. 9459 reuses
						// that table.
						var driverSetup = new IVINET.Internal.Attr
						(
							9451L,
							"5G NR DL BWP PDSCH TDA Start",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRTDAStart, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9452L:
					{
						// LENG under TD{NR5GTDA}, checked through EvteTix_rng5GNRTDALength.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TD{NR5GTDA}:LENG";
						// Default length 2 with start 0; start and length together determine the
						// read-only SLIV.
						var driverSetup = new IVINET.Internal.Attr
						(
							9452L,
							"5G NR DL BWP PDSCH TDA Length",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(2)) { Command = command, RangeTableRanged = EvteTix_rng5GNRTDALength, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9453L:
					{
						// SLIV is queried only, so it cannot be written directly; it follows from
						// the Start and Length attributes of the same TDA index. The default of 0
						// is the placeholder value for a read-only Int32.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TD{NR5GTDA}:SLIV?";
						// Read-only Int32 with no range table. It is one of the six ReadOnly
						// cases, each of which ends its command with a "?".
						var driverSetup = new IVINET.Internal.Attr
						(
							9453L,
							"5G NR DL BWP PDSCH TDA SLIV",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadOnly, (object)(int)(0)) { Command = command, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9454L:
					{
						// {NR5GTDML} indexes an allocation list; the attributes below add {NR5GTD}
						// for the entry within that list.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TDML{NR5GTDML}:TDAN";
						// Default 1 for the number of allocations in one multi-allocation list. It
						// is addressed by {NR5GTDML} only, with no {NR5GTD} index.
						var driverSetup = new IVINET.Internal.Attr
						(
							9454L,
							"5G NR DL BWP PDSCH TDML Multi Time Domain Allocations",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9455L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TDML{NR5GTDML}:TD{NR5GTD}:KNUL";
						// K0 for one entry of one list. The command needs both {NR5GTDML} and
						// {NR5GTD} resolved.
						var driverSetup = new IVINET.Internal.Attr
						(
							9455L,
							"5G NR DL BWP PDSCH TDML K0",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9456L:
					{
						// LENG under TDML{NR5GTDML}:TD{NR5GTD}, the multi-list counterpart of
						// 9452's LENG node.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TDML{NR5GTDML}:TD{NR5GTD}:LENG";
						// Default of 3 OFDM symbols, checked against its own range table rather
						// than the TDA Length table.
						var driverSetup = new IVINET.Internal.Attr
						(
							9456L,
							"5G NR DL BWP PDSCH TDML Number Of OFDM Symbols",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(3)) { Command = command, RangeTableRanged = EvteTix_rng5GNRDLBWPPDSCHTDMLNumberOfOFDMSymbols, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9457L:
					{
						// Uses the same enum range table and default, NR5GTDAMappingType.A, as
						// 9450. Like the other TDML entries 9454 to 9459, it has no SMW model
						// filter.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TDML{NR5GTDML}:TD{NR5GTD}:MAPP";
						var driverSetup = new IVINET.Internal.Attr
						(
							9457L,
							"5G NR DL BWP PDSCH TDML Mapping Type",
							IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTDAMappingType.Generic,
							(System.Enum)NR5GTDAMappingType.A) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9458L:
					{
						// Read-only counterpart of the TDA SLIV for the multi-allocation lists. It
						// has the same "?" query suffix and takes both the NR5GTDML and NR5GTD
						// indices.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TDML{NR5GTDML}:TD{NR5GTD}:SLIV?";
						// ReadOnly with default 0 and no range table, matching the form of 9453.
						var driverSetup = new IVINET.Internal.Attr
						(
							9458L,
							"5G NR DL BWP PDSCH TDML SLIV",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadOnly, (object)(int)(0)) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9459L:
					{
						// STAR under TDML{NR5GTDML}:TD{NR5GTD}, the multi-list counterpart of
						// 9451.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:TDML{NR5GTDML}:TD{NR5GTD}:STAR";
						// Reuses the TDA Start range table for the symbol offset in
						// multi-allocation lists.
						var driverSetup = new IVINET.Internal.Attr
						(
							9459L,
							"5G NR DL BWP PDSCH TDML Symbol Offset",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRTDAStart, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9460L:
					{
						// RMC switch, false by default. 9461 to 9464 address the same :RMC branch
						// of the command tree.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RMC:STAT";
						var driverSetup = new IVINET.Internal.Attr
						(
							9460L,
							"5G NR DL BWP RMC Enabled",
							IVINET.Internal.AttrDataType.Boolean,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(bool)(false)) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9461L:
					{
						// Writing this ID is the only way the driver sets the RMC. The read-only
						// MOD? and SCS? attributes that follow reflect the instrument state after
						// that write.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RMC:ID";
						// Write-only: selecting an RMC by ID cannot be read back through this
						// attribute. Modulation and subcarrier spacing are exposed as separate
						// read-only queries.
						var driverSetup = new IVINET.Internal.Attr
						(
							9461L,
							"5G NR DL BWP RMC",
							IVINET.Internal.AttrAccess.WriteOnly, EvteTix_rng5GNRRefMeasChannel.Generic,
							(System.Enum)NR5GRefMeasChannel.FDD_QPSK_30kHz) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9462L:
					{
						// The trailing "?" marks a query-only command, which matches ReadOnly
						// access. Keep the suffix if the access mode stays ReadOnly.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RMC:MOD?";
						// ReadOnly enum with default NR5GRMCModulation.QPSK. The default still has
						// to be a member of the enum behind EvteTix_rng5GNRRMCModulation.
						var driverSetup = new IVINET.Internal.Attr
						(
							9462L,
							"5G NR DL BWP RMC Modulation",
							IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rng5GNRRMCModulation.Generic,
							(System.Enum)NR5GRMCModulation.QPSK) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9463L:
					{
						// ReadOnly like 9462, with command suffix SCS? and default
						// NR5GRMCSubcarrierSpacing.kHz30. It carries no model filter.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RMC:SCS?";
						var driverSetup = new IVINET.Internal.Attr
						(
							9463L,
							"5G NR BWP RMC Subcarrier Spacing",
							IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rng5GNRRMCSubcarrierSpacing.Generic,
							(System.Enum)NR5GRMCSubcarrierSpacing.kHz30) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9464L:
					{
						// CQI sits on the :RMC branch but, unlike 9460 to 9463, it also carries
						// the SMW model filter.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RMC:CQI";
						// CQI index defaults to 1, so the default lies inside the CQI range table
						// rather than at zero.
						var driverSetup = new IVINET.Internal.Attr
						(
							9464L,
							"5G NR DL BWP RMC CQI Index",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRDLBWPRMCCQIIndex, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9465L:
					{
						// All RNTI attributes share the EvteTix_rng5GNRRTNI range table and
						// default to 1. A change to that table affects INT, TPC-PUSCH, TPC-PUCCH,
						// TPC-SRS, CI, AI and PS RNTIs together.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RNTI:INT";
						// INT-RNTI uses the :RNTI:INT node. The later RNTI cases 9470, 9471, 9476,
						// 9479, 9482 and 9484 keep the same form and differ only in node and name.
						var driverSetup = new IVINET.Internal.Attr
						(
							9465L,
							"5G NR DL BWP PDCCH INT-RNTI",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRRTNI, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9466L:
					{
						// NUMP sits under :PDCC, not under :RNTI, although it follows the INT-RNTI
						// case in ID order.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDCC:NUMP";
						// Preemption indication count for DCI 2_1 defaults to 1 inside its range
						// table.
						var driverSetup = new IVINET.Internal.Attr
						(
							9466L,
							"5G NR DL BWP PDCCH Number of Preemption Indications in DCI 2_1",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRDCI2_1PreemptionIndications, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9467L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDCC:NT3C";
						// Under :PDCC like 9466, with default 0. It is one of the three K171-only
						// attributes in this block.
						var driverSetup = new IVINET.Internal.Attr
						(
							9467L,
							"5G NR DL BWP PDCCH Bits For Enhanced Type 3 Codebook Indicator",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRBitsForEnhancedType3CodebookIndicator, InstrOptions = "(K171)" };
						return driverSetup;
					}
				case 9468L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSI:RTS";
						// CSI report trigger size, default 0, under the :CSI node, checked through
						// EvteTix_rng5GNRControlReportTrigger.
						var driverSetup = new IVINET.Internal.Attr
						(
							9468L,
							"5G NR DL BWP Control Report Trigger Size",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRControlReportTrigger, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9469L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSI:LRES";
						// Boolean under :CSI, false by default, with only the K144 or K148 option
						// filter.
						var driverSetup = new IVINET.Internal.Attr
						(
							9469L,
							"5G NR DL BWP Control Large Response Window Enabled",
							IVINET.Internal.AttrDataType.Boolean,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(bool)(false)) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9470L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RNTI:PUSC";
						// The :RNTI:PUSC node. It has the RNTI default of 1 and shares the range
						// table with the other RNTI cases.
						var driverSetup = new IVINET.Internal.Attr
						(
							9470L,
							"5G NR DL BWP Control TPC-PUSCH-RNTI",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRRTNI, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9471L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RNTI:PUCC";
						// The :RNTI:PUCC node, the same form as 9470.
						var driverSetup = new IVINET.Internal.Attr
						(
							9471L,
							"5G NR DL BWP Control TPC-PUCCH-RNTI",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRRTNI, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9472L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PUSC:TPAS";
						// 9472 and 9473 are Boolean twins. The first sits under :PUSC and the
						// second under :PUCC, and both default to false.
						var driverSetup = new IVINET.Internal.Attr
						(
							9472L,
							"5G NR DL BWP Control TwoPUSCH-PC Adjustment",
							IVINET.Internal.AttrDataType.Boolean,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(bool)(false)) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9473L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PUCC:TPAS";
						// The PUCCH twin of 9472, under the :PUCC:TPAS node.
						var driverSetup = new IVINET.Internal.Attr
						(
							9473L,
							"5G NR DL BWP Control TwoPUCCH-PC Adjustment",
							IVINET.Internal.AttrDataType.Boolean,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(bool)(false)) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9474L:
					{
						// PUSCH and PUCCH block counts for DCI 2_2 share the
						// EvteTix_rng5GNRDCIFormat2_2Blocks range table.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PUSC:BD22";
						var driverSetup = new IVINET.Internal.Attr
						(
							9474L,
							"5G NR DL BWP Control Number of PUSCH Blocks 2_2",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRDCIFormat2_2Blocks, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9475L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PUCC:BD22";
						// The PUCCH block count under :PUCC:BD22. It uses the same range table and
						// default 1 as the PUSCH count 9474.
						var driverSetup = new IVINET.Internal.Attr
						(
							9475L,
							"5G NR DL BWP Control Number of PUCCH Blocks in DCI 2_2",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRDCIFormat2_2Blocks, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9476L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RNTI:SRS";
						// The :RNTI:SRS node, which follows the shared RNTI form.
						var driverSetup = new IVINET.Internal.Attr
						(
							9476L,
							"5G NR DL BWP Control TPC-SRS-RNTI",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRRTNI, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9477L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:SRS:GTYP";
						// Enum under :SRS:GTYP with default NR5GSRS_TPC_PDCCH_GroupType.A. It has
						// no model filter.
						var driverSetup = new IVINET.Internal.Attr
						(
							9477L,
							"5G NR DL BWP Control SRS-TPC-PDCCH-Group Type",
							IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSRS_TPC_PDCCH_GroupType.Generic,
							(System.Enum)NR5GSRS_TPC_PDCCH_GroupType.A) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9478L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:SRS:BD23";
						// DCI 2_3 block count with default 1. Its table,
						// EvteTix_rng5GNRDCIFormat2_3Blocks, is separate from the 2_2 table used
						// by 9474 and 9475.
						var driverSetup = new IVINET.Internal.Attr
						(
							9478L,
							"5G NR DL BWP Control Number of Blocks 2_3",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRDCIFormat2_3Blocks, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9479L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RNTI:CIRN";
						// The :RNTI:CIRN node, same form as the other RNTI cases.
						var driverSetup = new IVINET.Internal.Attr
						(
							9479L,
							"5G NR DL BWP Control CI-RNTI",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRRTNI, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9480L:
					{
						// CIL hangs directly under the BWP node, not under :PDCC or :CSI.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CIL";
						// Uses RangeTableCoerced instead of RangeTableRanged, like ZP Periodicity.
						// Values are coerced through the table rather than only checked against
						// it, so switching the property changes what reaches the instrument.
						var driverSetup = new IVINET.Internal.Attr
						(
							9480L,
							"5G NR DL BWP Control Cancellation Indication Length",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableCoerced = EvteTix_rng5GNRControlCancellationIndicationLength, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9481L:
					{
						// Count of cancellation indications, checked with a ranged table. It sits
						// beside the coerced indication length above.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:NCIN";
						// NCIN also sits directly under the BWP node, with default 1.
						var driverSetup = new IVINET.Internal.Attr
						(
							9481L,
							"5G NR DL BWP Control Number of Cancellation Indications",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRControlCancellationIndications, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9482L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RNTI:AIRN";
						// The :RNTI:AIRN node, same form as the other RNTI cases.
						var driverSetup = new IVINET.Internal.Attr
						(
							9482L,
							"5G NR DL BWP Control AI-RNTI",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRRTNI, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9483L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:NAIN";
						// NAIN directly under the BWP node, default 1, checked through
						// EvteTix_rng5GNRDCI25AvailabilityIndications.
						var driverSetup = new IVINET.Internal.Attr
						(
							9483L,
							"5G NR DL BWP Control Number of Availability Indications",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRDCI25AvailabilityIndications, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9484L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RNTI:PSRN";
						// The :RNTI:PSRN node. It is the last of the seven RNTI cases, all of
						// which default to 1 and share EvteTix_rng5GNRRTNI.
						var driverSetup = new IVINET.Internal.Attr
						(
							9484L,
							"5G NR DL BWP Control PS-RNTI",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRRTNI, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9485L:
					{
						// NB26 sits under the :SRS node even though its name speaks of dormancy
						// indications. The command path, not the name, decides what is sent.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:SRS:NB26";
						var driverSetup = new IVINET.Internal.Attr
						(
							9485L,
							"5G NR DL BWP Control Number of Dormancy Indications",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRDLBWPControlNumberofDormancyIndications, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9486L:
					{
						// NSCG is under :SRS like 9485 and has its own range table.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:SRS:NSCG";
						// SCell group count defaults to 0, unlike the dormancy indication count
						// above, which defaults to 1.
						var driverSetup = new IVINET.Internal.Attr
						(
							9486L,
							"5G NR DL BWP Control Number of SCell Groups",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRDLBWPControlNumberofSCellGroups, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9487L:
					{
						// Turns on ZP CSI-RS for the BWP; the attributes that follow are indexed
						// per set {NR5GSet} and, below, per resource {NR5GRes}.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:ZP:STAT";
						// The ZP branch runs from here to 9499. Apart from 9495, each case in the
						// branch sets the SMW model filter.
						var driverSetup = new IVINET.Internal.Attr
						(
							9487L,
							"5G NR DL BWP ZP Enabled",
							IVINET.Internal.AttrDataType.Boolean,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(bool)(false)) { Command = command, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9488L:
					{
						// Count of resources in a set. This bounds the {NR5GRes} index used by the
						// per-resource attributes.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:ZP:SET{NR5GSet}:NRES";
						var driverSetup = new IVINET.Internal.Attr
						(
							9488L,
							"5G NR DL BWP ZP Resources",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRNZPResources, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9489L:
					{
						// PER under SET{NR5GSet}:RES{NR5GRes}. Both indices must be resolved
						// before the command can be sent.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:ZP:SET{NR5GSet}:RES{NR5GRes}:PER";
						// Periodicity uses a coerced range table. The default of 4 should stay a
						// value the coercion table maps to itself, or a default write would send
						// something else.
						var driverSetup = new IVINET.Internal.Attr
						(
							9489L,
							"5G NR DL BWP ZP Periodicity",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(4)) { Command = command, RangeTableCoerced = EvteTix_rng5GNRZPPeriodicity, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9490L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:ZP:SET{NR5GSet}:RES{NR5GRes}:OFFS";
						// OFFS, with default 0, uses the table EvteTix_rng5GNRNZPOffset.
						var driverSetup = new IVINET.Internal.Attr
						(
							9490L,
							"5G NR DL BWP ZP Offset",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRNZPOffset, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9491L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:ZP:SET{NR5GSet}:RES{NR5GRes}:RBN";
						// RB number defaults to 24 while start RB defaults to 0. Both defaults
						// must satisfy their own range tables.
						var driverSetup = new IVINET.Internal.Attr
						(
							9491L,
							"5G NR DL BWP ZP RB Number",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(24)) { Command = command, RangeTableRanged = EvteTix_rng5GNRNZPRBNumber, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9492L:
					{
						// SRBN with default 0, checked through its own table
						// EvteTix_rng5GNRNZPStartRB.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:ZP:SET{NR5GSet}:RES{NR5GRes}:SRBN";
						var driverSetup = new IVINET.Internal.Attr
						(
							9492L,
							"5G NR DL BWP ZP Start RB",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, RangeTableRanged = EvteTix_rng5GNRNZPStartRB, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9493L:
					{
						// ROW is addressed per set and resource like the other ZP entries.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:ZP:SET{NR5GSet}:RES{NR5GRes}:ROW";
						// Row defaults to 1 and is checked against the ZP row range table.
						var driverSetup = new IVINET.Internal.Attr
						(
							9493L,
							"5G NR DL BWP ZP Row",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(1)) { Command = command, RangeTableRanged = EvteTix_rng5GNRNZPRow, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9494L:
					{
						// Read-only port count: no range table is needed because the driver never
						// writes it.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:ZP:SET{NR5GSet}:RES{NR5GRes}:PORT?";
						// Of the three ReadOnly Int32 cases, this is the only one with a default
						// of 1; the SLIV cases 9453 and 9458 default to 0.
						var driverSetup = new IVINET.Internal.Attr
						(
							9494L,
							"5G NR DL BWP ZP Ports",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadOnly, (object)(int)(1)) { Command = command, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9495L:
					{
						// DENS is an enum with default NR5GNZPDensity.DEN3, taken from the enum
						// behind EvteTix_rng5GNRNZPDensity.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:ZP:SET{NR5GSet}:RES{NR5GRes}:DENS";
						// Density has no InstrModels restriction, unlike the neighbouring ZP
						// attributes, so it is offered on any model with the options.
						var driverSetup = new IVINET.Internal.Attr
						(
							9495L,
							"5G NR DL BWP ZP Density",
							IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRNZPDensity.Generic,
							(System.Enum)NR5GNZPDensity.DEN3) { Command = command, InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9496L:
					{
						// Read-only enum: the range table and default still have to be given,
						// because enum attributes are built from the Generic range table.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:ZP:SET{NR5GSet}:RES{NR5GRes}:CDMT?";
						// ReadOnly with default NR5GNZPCDMType.NoCDM. Like 9494 it ends in "?",
						// and it keeps the SMW model filter.
						var driverSetup = new IVINET.Internal.Attr
						(
							9496L,
							"5G NR DL BWP ZP CDM Type",
							IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rng5GNRNZPCDMType.Generic,
							(System.Enum)NR5GNZPCDMType.NoCDM) { Command = command, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9497L:
					{
						// The bitmap is an Int32 attribute, but reads and writes go through the
						// hex callbacks set below. If those callbacks are removed, the value is
						// sent in the default integer form.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:ZP:SET{NR5GSet}:RES{NR5GRes}:BITM";
						// This is the only attribute in this block with read and write callbacks.
						// Values pass through evtetix_hex_ReadCallback and
						// evtetix_hex_WriteCallback instead of the default Int32 conversion. It
						// also has no range table, so the Int32 value is not range-checked here.
						var driverSetup = new IVINET.Internal.Attr
						(
							9497L,
							"5G NR DL BWP ZP Bitmap",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(0)) { Command = command, ReadCallback = new IVINET.Internal.ReadDelegate(evtetix_hex_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_hex_WriteCallback), InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				case 9498L:
					{
						// I0 under SET{NR5GSet}:RES{NR5GRes}, checked through EvteTix_rng5GNRNZPI.
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:ZP:SET{NR5GSet}:RES{NR5GRes}:I0";
						// I0 and I1 share one range table and both default to 11.
						var driverSetup = new IVINET.Internal.Attr
						(
							9498L,
							"5G NR DL BWP ZP I0",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(11)) { Command = command, RangeTableRanged = EvteTix_rng5GNRNZPI, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
				// 9499 is the highest label. A call with 9500 matches no case and ends in an
				// exception whose message reads "_CreateAttr_09400_09499: Unknown attribute ID
				// 9500".
				case 9499L:
					{
						var command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:ZP:SET{NR5GSet}:RES{NR5GRes}:I1";
						// I1, the twin of 9498, with the same table and a default of 11. It closes
						// the block.
						var driverSetup = new IVINET.Internal.Attr
						(
							9499L,
							"5G NR DL BWP ZP I1",
							IVINET.Internal.AttrDataType.Int32,
							IVINET.Internal.AttrAccess.ReadWrite, (object)(int)(11)) { Command = command, RangeTableRanged = EvteTix_rng5GNRNZPI, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
						return driverSetup;
					}
			}
			// Reached only for an ID that has no case above, including any gap left in the 9400 to
			// 9499 block. The ID is placed in the message so the failing lookup can be traced.
			throw new System.Exception(string.Format("_CreateAttr_09400_09499: Unknown attribute ID {0}", id));
		}
	}
}

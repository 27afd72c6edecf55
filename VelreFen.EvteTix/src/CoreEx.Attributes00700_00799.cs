/*
 * Builds the attribute descriptors for IDs 700 to 799 of CoreEx. These cover W3GPP user-equipment
 * settings for PRACH, PCPCH, DPCCH and HS-DPCCH. One method turns an ID into a new
 * IVINET.Internal.Attr object. That object holds a display name, a data type, an access mode, a
 * default value, a command template with braced tokens, and an option string. Some descriptors
 * also get a range table or a write callback. Each call builds a fresh object and changes no
 * shared state; the range tables and the string write callback are members the descriptors only
 * refer to by name. IDs outside the block end in an exception.
 */
using System;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Returns the descriptor for one attribute ID. The precondition is that id lies in 700 to
		/// 799. For example, id 703 becomes offset 3, which builds "W3GPP UE Data Power PRACH": a
		/// Real64 with default 0 and the shared power-offset range table. The switch never checks
		/// that the literal ID passed to each constructor equals 700 plus its case label. Every
		/// case shown keeps that rule, so a new or moved case must keep it by hand.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_00700_00799( long id)
		{
			// Subtracting 700 maps the valid block onto case labels 0 to 99. For example, id 745
			// gives 45, the PCPCH TPC data list. Id 699 gives -1 and id 800 gives 100. Neither has
			// a case, so control leaves the switch and reaches the throw below instead of
			// returning a descriptor.
			switch ( id - 700)
			{
				// Every command here keeps the braced tokens such as {Path} and {UserEquipment} in
				// the string unchanged. This method does not fill them in, so each token must keep
				// the exact spelling used by whatever expands it. The range table
				// EvteTix_rngW3GPPPreambleRepetition is also used by 724, 769 and 791, so editing
				// that table changes the allowed values for all four.
				case 0: return new IVINET.Internal.Attr( 700L, "W3GPP UE Preamble Repetition PRACH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:PREP",
					RangeTableRanged = EvteTix_rngW3GPPPreambleRepetition,
					InstrOptions = "(K42)"
				};
				// The signature value is bounded by EvteTix_rngW3GPPAccessSlot, the same table
				// used by the PCPCH signature 726. Both default to 0.
				case 1: return new IVINET.Internal.Attr( 701L, "W3GPP UE Signature PRACH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:SIGN",
					RangeTableRanged = EvteTix_rngW3GPPAccessSlot,
					InstrOptions = "(K42)"
				};
				// Enum-valued attributes use a different constructor shape. There is no
				// AttrDataType argument; the range table is passed through its Generic member, and
				// the default is an enum member. Cases 707, 709, 718, 725, 737, 740, 744, 747,
				// 749, 755, 758, 759, 762, 792, 794 and 799 follow the same shape.
				case 2: return new IVINET.Internal.Attr( 702L, "W3GPP UE AICH Transmission Timing PRACH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPUEAICHTransmissionTimingPRACH.Generic, W3GPPUEAICHTransmissionTimingPRACH.ATT0)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:ATT",
					InstrOptions = "(K42)"
				};
				// EvteTix_rngW3GPPPowerOffset is shared by 703, 704, 722, 732, 733, 750 and 766. A
				// change to that table affects every one of them.
				case 3: return new IVINET.Internal.Attr( 703L, "W3GPP UE Data Power PRACH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:DPOW",
					RangeTableRanged = EvteTix_rngW3GPPPowerOffset,
					InstrOptions = "(K42)"
				};
				case 4: return new IVINET.Internal.Attr( 704L, "W3GPP UE Control Power PRACH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:CPOW",
					RangeTableRanged = EvteTix_rngW3GPPPowerOffset,
					InstrOptions = "(K42)"
				};
				// EvteTix_rngW3GPPMessageLength also bounds the PCPCH message length 734. Both
				// start at 1.
				case 5: return new IVINET.Internal.Attr( 705L, "W3GPP UE Message Length PRACH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:MLEN",
					RangeTableRanged = EvteTix_rngW3GPPMessageLength,
					InstrOptions = "(K42)"
				};
				case 6: return new IVINET.Internal.Attr( 706L, "W3GPP UE Slot Format PRACH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:SFOR",
					RangeTableRanged = EvteTix_rngW3GPPSlotFormat,
					InstrOptions = "(K42)"
				};
				// The range comes from EvteTix_rngW3GPPSymbolRate, but the default D7K5 is taken
				// from the W3GPPSymbolRateSCCPCH enum. The PCPCH symbol rate 739 uses the same
				// pair, so editing either the table or that enum affects both attributes.
				case 7: return new IVINET.Internal.Attr( 707L, "W3GPP UE Symbol Rate PRACH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPSymbolRate.Generic, W3GPPSymbolRateSCCPCH.D7K5)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:SRAT",
					InstrOptions = "(K42)"
				};
				// EvteTix_rngW3GPPTFCI bounds the TFCI values of PRACH (708), PCPCH (743) and
				// DPCCH (754). All three default to 0.
				case 8: return new IVINET.Internal.Attr( 708L, "W3GPP UE TFCI PRACH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:TFCI",
					RangeTableRanged = EvteTix_rngW3GPPTFCI,
					InstrOptions = "(K42)"
				};
				// The PRACH data source defaults to PN9. The PCPCH data source 740 uses the same
				// table but defaults to Zero, so the two channels start from different sources.
				case 9: return new IVINET.Internal.Attr( 709L, "W3GPP UE Data Source PRACH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPDataSourcePRACH.Generic, W3GPPDataSourcePRACH.PN9)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:DATA",
					InstrOptions = "(K42)"
				};
				// Data-list strings default to "dataList" and set no WriteCallback, so they are
				// written through the default string path. The lists 741, 745 and 760 have the
				// same shape.
				case 10: return new IVINET.Internal.Attr( 710L, "W3GPP UE Data List PRACH", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "dataList")
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:DATA:DSEL",
					InstrOptions = "(K42)"
				};
				// Pattern strings such as this "#H0,1" default set a WriteCallback. Writes
				// therefore go through evtetix_noQuotedString_WriteCallback and not the default
				// string write. The data-list strings, such as 710, do not set one.
				case 11: return new IVINET.Internal.Attr( 711L, "W3GPP UE Pattern PRACH", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0,1")
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:DATA:PATT",
					WriteCallback = this.evtetix_noQuotedString_WriteCallback,
					InstrOptions = "(K42)"
				};
				// A read-only attribute whose command is a query ending in "?". No write command
				// is defined for it, yet it still carries a range table and a default of 0.
				case 12: return new IVINET.Internal.Attr( 712L, "W3GPP UE Level Correction Delta Power PRACH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:TIM:DPOW:MPAR?",
					RangeTableRanged = EvteTix_rngW3GPPUELevelCorrectionDeltaPowerPRACH,
					InstrOptions = "(K42)"
				};
				// The three PRACH level-correction reads differ only in the query suffix: MPAR?,
				// MPAR:CONT? and MPAR:DATA?. Each has its own range table, so each can have its
				// own bounds.
				case 13: return new IVINET.Internal.Attr( 713L, "W3GPP UE Level Correction Message Control PRACH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:TIM:DPOW:MPAR:CONT?",
					RangeTableRanged = EvteTix_rngW3GPPUELevelCorrectionMessageControlPRACH,
					InstrOptions = "(K42)"
				};
				case 14: return new IVINET.Internal.Attr( 714L, "W3GPP UE Level Correction Message Data PRACH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:TIM:DPOW:MPAR:DATA?",
					RangeTableRanged = EvteTix_rngW3GPPUELevelCorrectionMessageDataPRACH,
					InstrOptions = "(K42)"
				};
				// One of two booleans here that default to true; the other is the PCPCH
				// counterpart 730. Every other boolean in this block defaults to false.
				case 15: return new IVINET.Internal.Attr( 715L, "W3GPP UE Repeated During ARB Sequence PRACH", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:RARB",
					InstrOptions = "(K42)"
				};
				// Repeat After for PRACH defaults to 11, while the PCPCH one at 731 defaults to
				// 18. Both share EvteTix_rngW3GPPRepeatAfter, so both defaults must stay within
				// that one table.
				case 16: return new IVINET.Internal.Attr( 716L, "W3GPP UE Repeat After PRACH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 11)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:RAFT",
					RangeTableRanged = EvteTix_rngW3GPPRepeatAfter,
					InstrOptions = "(K42)"
				};
				// The coding attributes 717 and 718 sit under the ENH node of the command tree,
				// unlike the other PRACH commands. The PCPCH pair 748 and 749 does the same.
				case 17: return new IVINET.Internal.Attr( 717L, "W3GPP UE Coding Enabled PRACH", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:ENH:PRAC:CCOD:STAT",
					InstrOptions = "(K42)"
				};
				// The PRACH coding type uses EvteTix_rngW3GPPCodingType with the W3GPPCodingType
				// enum. The PCPCH coding type at 749 uses a separate table and enum, so their
				// allowed values can differ.
				case 18: return new IVINET.Internal.Attr( 718L, "W3GPP UE Coding Type PRACH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPCodingType.Generic, W3GPPCodingType.TB168)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:ENH:PRAC:CCOD:TYPE",
					InstrOptions = "(K42)"
				};
				// Attribute 719 and attribute 720 both use EvteTix_rngW3GPPStartOffset, so they
				// accept the same values.
				case 19: return new IVINET.Internal.Attr( 719L, "W3GPP UE Start Offset PCPCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:TIM:SOFF",
					RangeTableRanged = EvteTix_rngW3GPPStartOffset,
					InstrOptions = "(K42)"
				};
				case 20: return new IVINET.Internal.Attr( 720L, "W3GPP UE Time Pre Pre PCPCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:TIM:TIME:PCPC",
					RangeTableRanged = EvteTix_rngW3GPPStartOffset,
					InstrOptions = "(K42)"
				};
				// A read-only Int32 with default 88 and no range table. No bounds are attached to
				// values read through this descriptor.
				case 21: return new IVINET.Internal.Attr( 721L, "W3GPP UE Sequence Period PCPCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 88)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:TIM:SPER?",
					InstrOptions = "(K42)"
				};
				case 22: return new IVINET.Internal.Attr( 722L, "W3GPP UE Preamble Power PCPCH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:PPOW",
					RangeTableRanged = EvteTix_rngW3GPPPowerOffset,
					InstrOptions = "(K42)"
				};
				// The preamble power step uses EvteTix_rngW3GPPCompressedModePowerOffset, not the
				// power-offset table used by the preamble power 722 just above it.
				case 23: return new IVINET.Internal.Attr( 723L, "W3GPP UE Preamble Power Step PCPCH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:PPOW:STEP",
					RangeTableRanged = EvteTix_rngW3GPPCompressedModePowerOffset,
					InstrOptions = "(K42)"
				};
				case 24: return new IVINET.Internal.Attr( 724L, "W3GPP UE Preamble Repetition PCPCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:PREP",
					RangeTableRanged = EvteTix_rngW3GPPPreambleRepetition,
					InstrOptions = "(K42)"
				};
				// Enum attribute defaulting to S8. It is the only user in this block of
				// EvteTix_rngW3GPPPowerControlPreambleLength.
				case 25: return new IVINET.Internal.Attr( 725L, "W3GPP UE Power Control Preamble Length PCPCH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPPowerControlPreambleLength.Generic, W3GPPPowerControlPreambleLength.S8)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:PLEN",
					InstrOptions = "(K42)"
				};
				case 26: return new IVINET.Internal.Attr( 726L, "W3GPP UE Signature PCPCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:SIGN",
					RangeTableRanged = EvteTix_rngW3GPPAccessSlot,
					InstrOptions = "(K42)"
				};
				// Read-only preamble power, bounded by its own table
				// EvteTix_rngW3GPPUEAICHPreamblePowerPCPCH.
				case 27: return new IVINET.Internal.Attr( 727L, "W3GPP UE AICH Preamble Power PCPCH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:TIM:DPOW:PRE?",
					RangeTableRanged = EvteTix_rngW3GPPUEAICHPreamblePowerPCPCH,
					InstrOptions = "(K42)"
				};
				// 728 and 729 both default to 3 but use separate range tables. Changing the bounds
				// of one leaves the other alone.
				case 28: return new IVINET.Internal.Attr( 728L, "W3GPP UE Time Preamble Message Part PCPCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 3)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:TIM:TIME:PREM",
					RangeTableRanged = EvteTix_rngW3GPPUETimePreambleMessagePartPCPCH,
					InstrOptions = "(K42)"
				};
				case 29: return new IVINET.Internal.Attr( 729L, "W3GPP UE Time Preambles Difference PCPCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 3)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:TIM:TIME:PREP",
					RangeTableRanged = EvteTix_rngW3GPPUETimePreamblesDifferencePCPCH,
					InstrOptions = "(K42)"
				};
				case 30: return new IVINET.Internal.Attr( 730L, "W3GPP UE Repeated During ARB Sequence PCPCH", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:RARB",
					InstrOptions = "(K42)"
				};
				case 31: return new IVINET.Internal.Attr( 731L, "W3GPP UE Repeat After PCPCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 18)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:RAFT",
					RangeTableRanged = EvteTix_rngW3GPPRepeatAfter,
					InstrOptions = "(K42)"
				};
				case 32: return new IVINET.Internal.Attr( 732L, "W3GPP UE Data Power PCPCH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:DPOW",
					RangeTableRanged = EvteTix_rngW3GPPPowerOffset,
					InstrOptions = "(K42)"
				};
				case 33: return new IVINET.Internal.Attr( 733L, "W3GPP UE Control Power PCPCH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:CPOW",
					RangeTableRanged = EvteTix_rngW3GPPPowerOffset,
					InstrOptions = "(K42)"
				};
				case 34: return new IVINET.Internal.Attr( 734L, "W3GPP UE Message Length PCPCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:MLEN",
					RangeTableRanged = EvteTix_rngW3GPPMessageLength,
					InstrOptions = "(K42)"
				};
				// This read-only query has no range table, unlike the PRACH level-correction reads
				// at 712 to 714.
				case 35: return new IVINET.Internal.Attr( 735L, "W3GPP UE Level Correction PCPCH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:TIM:DPOW:MPAR?",
					InstrOptions = "(K42)"
				};
				// The control-part slot format starts at 0 and is bounded by
				// EvteTix_rngW3GPPControlPart.
				case 36: return new IVINET.Internal.Attr( 736L, "W3GPP UE Slot Format Control Part PCPCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:CPSF",
					RangeTableRanged = EvteTix_rngW3GPPControlPart,
					InstrOptions = "(K42)"
				};
				// The FBI mode defaults to Off, and EvteTix_rngW3GPPFBIMode is shared with the
				// DPCCH FBI mode 755.
				case 37: return new IVINET.Internal.Attr( 737L, "W3GPP UE FBI Mode PCPCH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPFBIMode.Generic, W3GPPFBIMode.Off)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:FBI:MODE",
					InstrOptions = "(K42)"
				};
				// FBI patterns for PCPCH (738) and DPCCH (756) both default to "#H0,1" and both
				// write through evtetix_noQuotedString_WriteCallback.
				case 38: return new IVINET.Internal.Attr( 738L, "W3GPP UE FBI Pattern PCPCH", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0,1")
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:FBI:PATT",
					WriteCallback = this.evtetix_noQuotedString_WriteCallback,
					InstrOptions = "(K42)"
				};
				case 39: return new IVINET.Internal.Attr( 739L, "W3GPP UE Symbol Rate PCPCH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPSymbolRate.Generic, W3GPPSymbolRateSCCPCH.D7K5)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:SRAT",
					InstrOptions = "(K42)"
				};
				// Same table as the PRACH data source 709, but defaulting to Zero instead of PN9.
				case 40: return new IVINET.Internal.Attr( 740L, "W3GPP UE Data Source PCPCH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPDataSourcePRACH.Generic, W3GPPDataSourcePRACH.Zero)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:DATA",
					InstrOptions = "(K42)"
				};
				case 41: return new IVINET.Internal.Attr( 741L, "W3GPP UE Data List PCPCH", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "dataList")
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:DATA:DSEL",
					InstrOptions = "(K42)"
				};
				// Default "#H0,1" and evtetix_noQuotedString_WriteCallback, the same as the PRACH
				// pattern 711. The two differ only in the PCPC command node.
				case 42: return new IVINET.Internal.Attr( 742L, "W3GPP UE Data Pattern PCPCH", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0,1")
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:DATA:PATT",
					WriteCallback = this.evtetix_noQuotedString_WriteCallback,
					InstrOptions = "(K42)"
				};
				case 43: return new IVINET.Internal.Attr( 743L, "W3GPP UE TFCI Value PCPCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:TFCI",
					RangeTableRanged = EvteTix_rngW3GPPTFCI,
					InstrOptions = "(K42)"
				};
				// EvteTix_rngW3GPPTPCDataSource and its AllZero default are also used by 759.
				// Changing either one affects both the PCPCH and DPCCH TPC sources.
				case 44: return new IVINET.Internal.Attr( 744L, "W3GPP UE TPC Data Source PCPCH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTPCDataSource.Generic, W3GPPTPCDataSource.AllZero)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:TPC:DATA",
					InstrOptions = "(K42)"
				};
				// The TPC data list follows the data-list shape: default "dataList" and no
				// WriteCallback. DPCCH repeats it at 760.
				case 45: return new IVINET.Internal.Attr( 745L, "W3GPP UE TPC Data List PCPCH", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "dataList")
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:TPC:DATA:DSEL",
					InstrOptions = "(K42)"
				};
				case 46: return new IVINET.Internal.Attr( 746L, "W3GPP UE TPC Pattern PCPCH", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0,1")
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:TPC:DATA:PATT",
					WriteCallback = this.evtetix_noQuotedString_WriteCallback,
					InstrOptions = "(K42)"
				};
				// The TPC read-out mode defaults to Continuous. EvteTix_rngW3GPPTPCReadOutMode is
				// shared with the DPCCH read-out mode 762.
				case 47: return new IVINET.Internal.Attr( 747L, "W3GPP UE TPC Read Out Mode PCPCH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTPCReadOutMode.Generic, W3GPPTPCReadOutMode.Continuous)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PCPC:TPC:READ",
					InstrOptions = "(K42)"
				};
				case 48: return new IVINET.Internal.Attr( 748L, "W3GPP UE Coding Enabled PCPCH", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:ENH:PCPC:CCOD:STAT",
					InstrOptions = "(K42)"
				};
				// The default RACHRMCTBsize168bits comes from W3GPPUECodingTypePCPCH, the enum
				// paired with EvteTix_rngW3GPPUECodingTypePCPCH.
				case 49: return new IVINET.Internal.Attr( 749L, "W3GPP UE Coding Type PCPCH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPUECodingTypePCPCH.Generic, W3GPPUECodingTypePCPCH.RACHRMCTBsize168bits)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:ENH:PCPC:CCOD:TYPE",
					InstrOptions = "(K42)"
				};
				case 50: return new IVINET.Internal.Attr( 750L, "W3GPP UE Power DPCCH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:POW",
					RangeTableRanged = EvteTix_rngW3GPPPowerOffset,
					InstrOptions = "(K42)"
				};
				// A read-only query whose default is 1024. It has no range table.
				case 51: return new IVINET.Internal.Attr( 751L, "W3GPP UE DL-UL Timing Offset DPCCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1024)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:TOFF?",
					InstrOptions = "(K42)"
				};
				// The DPCCH slot format has its own table, EvteTix_rngW3GPPSlotFormatDPCCH,
				// separate from the PRACH slot-format table.
				case 52: return new IVINET.Internal.Attr( 752L, "W3GPP UE Slot Format DPCCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:SFOR",
					RangeTableRanged = EvteTix_rngW3GPPSlotFormatDPCCH,
					InstrOptions = "(K42)"
				};
				// The TFCI switch 753 and the TFCI value 754 are separate attributes with separate
				// commands. The boolean has no range table; the value uses the shared TFCI table.
				case 53: return new IVINET.Internal.Attr( 753L, "W3GPP UE Use TFCI DPCCH", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:TFCI:STAT",
					InstrOptions = "(K42)"
				};
				case 54: return new IVINET.Internal.Attr( 754L, "W3GPP UE TFCI Value DPCCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:TFCI",
					RangeTableRanged = EvteTix_rngW3GPPTFCI,
					InstrOptions = "(K42)"
				};
				case 55: return new IVINET.Internal.Attr( 755L, "W3GPP UE FBI Mode DPCCH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPFBIMode.Generic, W3GPPFBIMode.Off)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:FBI:MODE",
					InstrOptions = "(K42)"
				};
				case 56: return new IVINET.Internal.Attr( 756L, "W3GPP UE FBI Pattern DPCCH", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0,1")
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:FBI:PATT",
					WriteCallback = this.evtetix_noQuotedString_WriteCallback,
					InstrOptions = "(K42)"
				};
				// A read-only channelization-code query with default 0 and no range table.
				case 57: return new IVINET.Internal.Attr( 757L, "W3GPP UE DPCCH Channelization Code", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:CCOD?",
					InstrOptions = "(K42)"
				};
				// The TPC mode defaults to D2B. This is the only TPC mode attribute in this block.
				case 58: return new IVINET.Internal.Attr( 758L, "W3GPP UE TPC Mode DPCCH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTPCMode.Generic, W3GPPTPCMode.D2B)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:TPC:MODE",
					InstrOptions = "(K42)"
				};
				case 59: return new IVINET.Internal.Attr( 759L, "W3GPP UE TPC Data Source DPCCH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTPCDataSource.Generic, W3GPPTPCDataSource.AllZero)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:TPC:DATA",
					InstrOptions = "(K42)"
				};
				case 60: return new IVINET.Internal.Attr( 760L, "W3GPP UE TPC Data List DPCCH", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "dataList")
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:TPC:DATA:DSEL",
					InstrOptions = "(K42)"
				};
				case 61: return new IVINET.Internal.Attr( 761L, "W3GPP UE TPC Pattern DPCCH", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0,1")
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:TPC:DATA:PATT",
					WriteCallback = this.evtetix_noQuotedString_WriteCallback,
					InstrOptions = "(K42)"
				};
				case 62: return new IVINET.Internal.Attr( 762L, "W3GPP UE TPC Read Out Mode DPCCH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTPCReadOutMode.Generic, W3GPPTPCReadOutMode.Continuous)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:TPC:READ",
					InstrOptions = "(K42)"
				};
				// The misuse flag 763 and the power step 764 are separate attributes. This boolean
				// carries no range; the step has its own table.
				case 63: return new IVINET.Internal.Attr( 763L, "W3GPP UE Misuse TPC For Output Power Control DPCCH", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:TPC:MIS",
					InstrOptions = "(K42)"
				};
				// EvteTix_rngW3GPPTPCMisUsePowerStepBS also bounds the MIMO power offsets 773 to
				// 776.
				case 64: return new IVINET.Internal.Attr( 764L, "W3GPP UE Power Step TPC DPCCH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:TPC:PST",
					RangeTableRanged = EvteTix_rngW3GPPTPCMisUsePowerStepBS,
					InstrOptions = "(K42)"
				};
				// The HS-DPCCH on/off switch defaults to false. The HS-DPCCH settings that follow
				// use commands under the same DPCC:HS node.
				case 65: return new IVINET.Internal.Attr( 765L, "W3GPP UE Enabled HS-DPCCH", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:STAT",
					InstrOptions = "(K42)"
				};
				case 66: return new IVINET.Internal.Attr( 766L, "W3GPP UE Power HS-DPCCH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:POW",
					RangeTableRanged = EvteTix_rngW3GPPPowerOffset,
					InstrOptions = "(K42)"
				};
				// The start delay defaults to 101 within EvteTix_rngW3GPPStartDelay. It is the
				// only user of that table in this block.
				case 67: return new IVINET.Internal.Attr( 767L, "W3GPP UE Start Delay HS-DPCCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 101)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:SDEL",
					RangeTableRanged = EvteTix_rngW3GPPStartDelay,
					InstrOptions = "(K42)"
				};
				// The inter-TTI distance defaults to 5, bounded by
				// EvteTix_rngW3GPPInterTTIDistance.
				case 68: return new IVINET.Internal.Attr( 768L, "W3GPP UE Inter TTI Distance HS-DPCCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 5)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:TTID",
					RangeTableRanged = EvteTix_rngW3GPPInterTTIDistance,
					InstrOptions = "(K42)"
				};
				case 69: return new IVINET.Internal.Attr( 769L, "W3GPP UE CQI Pattern Length HS-DPCCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:CQI:PLEN",
					RangeTableRanged = EvteTix_rngW3GPPPreambleRepetition,
					InstrOptions = "(K42)"
				};
				// Unlike the "#H0,1" patterns, this ACK/NACK pattern defaults to "0" and sets no
				// WriteCallback. Its writes therefore take the default string path.
				case 70: return new IVINET.Internal.Attr( 770L, "W3GPP UE ACK NACK Pattern HS-DPCCH", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0")
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:HAP",
					InstrOptions = "(K42)"
				};
				// A read-only query with default 1 and no range table.
				case 71: return new IVINET.Internal.Attr( 771L, "W3GPP UE Channelization Code HS-DPCCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
				{
					Command = ":SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:CCOD?",
					InstrOptions = "(K42)"
				};
				// From here to the end of the block, most attributes carry "(K42|K59)". The
				// exceptions that carry only "(K42)" are 779, 782, 784, 785 and 791, so editing
				// option strings needs a check of each case.
				case 72: return new IVINET.Internal.Attr( 772L, "W3GPP UE HS-DPCCH MIMO Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:MIMO",
					InstrOptions = "(K42|K59)"
				};
				// The four MIMO power offsets 773 to 776 differ only in the last command keyword:
				// POAA, POAN, PONA and PONN.
				case 73: return new IVINET.Internal.Attr( 773L, "W3GPP UE HS-DPCCH MIMO Power Offset ACKACK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:MIMO:POAA",
					RangeTableRanged = EvteTix_rngW3GPPTPCMisUsePowerStepBS,
					InstrOptions = "(K42|K59)"
				};
				case 74: return new IVINET.Internal.Attr( 774L, "W3GPP UE HS-DPCCH MIMO Power Offset ACKNACK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:MIMO:POAN",
					RangeTableRanged = EvteTix_rngW3GPPTPCMisUsePowerStepBS,
					InstrOptions = "(K42|K59)"
				};
				case 75: return new IVINET.Internal.Attr( 775L, "W3GPP UE HS-DPCCH MIMO Power Offset NACKACK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:MIMO:PONA",
					RangeTableRanged = EvteTix_rngW3GPPTPCMisUsePowerStepBS,
					InstrOptions = "(K42|K59)"
				};
				case 76: return new IVINET.Internal.Attr( 776L, "W3GPP UE HS-DPCCH MIMO Power Offset NACKNACK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:MIMO:PONN",
					RangeTableRanged = EvteTix_rngW3GPPTPCMisUsePowerStepBS,
					InstrOptions = "(K42|K59)"
				};
				// The MIMO TTI count defaults to 1, bounded by EvteTix_rngW3GPPMIMONumberOfTTIsUE.
				case 77: return new IVINET.Internal.Attr( 777L, "W3GPP UE HS-DPCCH MIMO Number Of TTIs", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:MIMO:TTIC",
					RangeTableRanged = EvteTix_rngW3GPPMIMONumberOfTTIsUE,
					InstrOptions = "(K42|K59)"
				};
				// The Release 8 MIMO switch is a boolean that defaults to false, with command
				// keyword MMOD.
				case 78: return new IVINET.Internal.Attr( 778L, "W3GPP UE HS-DPCCH Release 8 MIMO Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:MMOD",
					InstrOptions = "(K42|K59)"
				};
				// The HARQ-ACK Repeat After is an Int32 with default 1 and no range table. The
				// PCI/CQI Repeat After at 782 has the same shape.
				case 79: return new IVINET.Internal.Attr( 779L, "W3GPP UE HS-DPCCH HARQ ACK Repeat After", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:HACK:REP",
					InstrOptions = "(K42)"
				};
				// Attributes 780 and 783 share EvteTix_rngW3GPPUEHSDPCCHMIMOPCICQINumberofRows, so
				// the row counts for HARQ-ACK and PCI/CQI have the same bounds.
				case 80: return new IVINET.Internal.Attr( 780L, "W3GPP UE HS-DPCCH MIMO HARQ ACK Number of Rows", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:HACK:ROWS",
					RangeTableRanged = EvteTix_rngW3GPPUEHSDPCCHMIMOPCICQINumberofRows,
					InstrOptions = "(K42|K59)"
				};
				// The CQI Type A power offset uses its own table,
				// EvteTix_rngW3GPPUEHSDPCCHMIMOPowerOffsetCQITypeA.
				case 81: return new IVINET.Internal.Attr( 781L, "W3GPP UE HS-DPCCH MIMO Power Offset CQI Type A", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:MIMO:POCA",
					RangeTableRanged = EvteTix_rngW3GPPUEHSDPCCHMIMOPowerOffsetCQITypeA,
					InstrOptions = "(K42|K59)"
				};
				case 82: return new IVINET.Internal.Attr( 782L, "W3GPP UE HS-DPCCH MIMO PCI CQI Repeat After", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:PCQI:REP",
					InstrOptions = "(K42)"
				};
				case 83: return new IVINET.Internal.Attr( 783L, "W3GPP UE HS-DPCCH MIMO PCI CQI Number of Rows", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:PCQI:ROWS",
					RangeTableRanged = EvteTix_rngW3GPPUEHSDPCCHMIMOPCICQINumberofRows,
					InstrOptions = "(K42|K59)"
				};
				// The ACK offset 784 and the NACK offset 785 each have a separate range table and
				// carry only "(K42)".
				case 84: return new IVINET.Internal.Attr( 784L, "W3GPP UE HS-DPCCH MIMO Power Offset ACK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:POAC",
					RangeTableRanged = EvteTix_rngW3GPPUEHSDPCCHMIMOPowerOffsetACK,
					InstrOptions = "(K42)"
				};
				case 85: return new IVINET.Internal.Attr( 785L, "W3GPP UE HS-DPCCH MIMO Power Offset NACK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:PONA",
					RangeTableRanged = EvteTix_rngW3GPPUEHSDPCCHMIMOPowerOffsetNACK,
					InstrOptions = "(K42)"
				};
				// Secondary cell Enabled (786) and Active (787) are Int32 values with their own
				// range tables, not booleans. Both default to 0.
				case 86: return new IVINET.Internal.Attr( 786L, "W3GPP UE HS-DPCCH MIMO Secondary Cell Enabled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:SC:ENAB",
					RangeTableRanged = EvteTix_rngW3GPPUEHSDPCCHMIMOSecondaryCellEnabled,
					InstrOptions = "(K42|K59)"
				};
				case 87: return new IVINET.Internal.Attr( 787L, "W3GPP UE HS-DPCCH MIMO Secondary Cell Active", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:SC:ACT",
					RangeTableRanged = EvteTix_rngW3GPPUEHSDPCCHMIMOSecondaryCellActive,
					InstrOptions = "(K42|K59)"
				};
				// A read-only slot-format query that still has a range table; its default is 1.
				case 88: return new IVINET.Internal.Attr( 788L, "W3GPP UE HS-DPCCH MIMO Slot Format", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:SFOR?",
					RangeTableRanged = EvteTix_rngW3GPPUEHSDPCCHMIMOSlotFormat,
					InstrOptions = "(K42|K59)"
				};
				// Unlike every other case here, this passes only the ID, the name and
				// AttrDataType.None, with no access mode or default. Its command has no "?" and no
				// value part.
				case 89: return new IVINET.Internal.Attr( 789L, "W3GPP UE HS-DPCCH Adjust ARB Sequence Length", IVINET.Internal.AttrDataType.None)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:SLEN:ADJ",
					InstrOptions = "(K42|K59)"
				};
				// A read-only query whose default is 512. It has no range table.
				case 90: return new IVINET.Internal.Attr( 790L, "W3GPP UE HS-DPCCH Suggested Current ARB Sequence Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 512)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:SLEN?",
					InstrOptions = "(K42|K59)"
				};
				// The command adds the {GPPPCQINumber} token after CQI, so this template carries
				// three braced tokens.
				case 91: return new IVINET.Internal.Attr( 791L, "W3GPP UE CQI Values HS-DPCCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:CQI{GPPPCQINumber}",
					RangeTableRanged = EvteTix_rngW3GPPPreambleRepetition,
					InstrOptions = "(K42)"
				};
				// Cases 792 to 795 all include {GPPTTI} in the command, which adds a TTI selector
				// to {Path} and {UserEquipment}.
				case 92: return new IVINET.Internal.Attr( 792L, "W3GPP HS-DPCCH MIMO HARQ-ACK", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPHARQACK.Generic, W3GPPHARQACK.TB1ACKTB2ACK)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:MIMO:TTI{GPPTTI}:HACK",
					InstrOptions = "(K42|K59)"
				};
				// The PCI value is bounded by EvteTix_rngW3GPPSlotFormat, the same table used by
				// 706, so editing that table changes both.
				case 93: return new IVINET.Internal.Attr( 793L, "W3GPP HS-DPCCH MIMO PCI", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:MIMO:TTI{GPPTTI}:PCI",
					RangeTableRanged = EvteTix_rngW3GPPSlotFormat,
					InstrOptions = "(K42|K59)"
				};
				// The CQI type defaults to TypeADualTB from the W3GPPCQIType enum.
				case 94: return new IVINET.Internal.Attr( 794L, "W3GPP HS-DPCCH MIMO CQI Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPCQIType.Generic, W3GPPCQIType.TypeADualTB)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:MIMO:TTI{GPPTTI}:CQIT",
					InstrOptions = "(K42|K59)"
				};
				// The template has four braced tokens: {Path}, {UserEquipment}, {GPPTTI} and
				// {GPPStream}.
				case 95: return new IVINET.Internal.Attr( 795L, "W3GPP HS-DPCCH MIMO CQI", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:MIMO:TTI{GPPTTI}:CQI{GPPStream}",
					RangeTableRanged = EvteTix_rngW3GPPHSDPCCHMIMOCQI,
					InstrOptions = "(K42|K59)"
				};
				// Cases 796 to 799 insert {GPPRowNumber} after ROW. The From (796) and To (797)
				// interval values are Int32 with default 1 and no range table.
				case 96: return new IVINET.Internal.Attr( 796L, "W3GPP UE HS-DPCCH MIMO HARQ ACK From Interval", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:ROW{GPPRowNumber}:HACK:FROM",
					InstrOptions = "(K42|K59)"
				};
				case 97: return new IVINET.Internal.Attr( 797L, "W3GPP UE HS-DPCCH MIMO HARQ ACK To Interval", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:ROW{GPPRowNumber}:HACK:TO",
					InstrOptions = "(K42|K59)"
				};
				// The per-row HARQ-ACK power offset defaults to 0 and is bounded by
				// EvteTix_rngW3GPPUEHSDPCCHMIMOHARQACKPowerOffset.
				case 98: return new IVINET.Internal.Attr( 798L, "W3GPP UE HS-DPCCH MIMO HARQ ACK Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:ROW{GPPRowNumber}:POHA",
					RangeTableRanged = EvteTix_rngW3GPPUEHSDPCCHMIMOHARQACKPowerOffset,
					InstrOptions = "(K42|K59)"
				};
				// The template holds two selectors beyond the UE level, {GPPRowNumber} and
				// {GPPHARQACK}. The enum value defaults to DTX.
				case 99: return new IVINET.Internal.Attr( 799L, "W3GPP UE HS-DPCCH MIMO HARQ ACK", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPUEHSDPCCHMIMOHARQACK.Generic, W3GPPUEHSDPCCHMIMOHARQACK.DTX)
				{
					Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:ROW{GPPRowNumber}:HACK{GPPHARQACK}",
					InstrOptions = "(K42|K59)"
				};
			}
			// Reached only when no case returned. The message includes the unresolved id, for
			// example "Unknown attribute ID 800". The type is plain System.Exception, so only a
			// handler for Exception or a base of it catches this.
			throw new System.Exception(string.Format("_CreateAttr_00700_00799: Unknown attribute ID {0}", id));
		}
	}
}

/*
 * Turns an attribute ID in the block 10600 to 10699 into a newly built Attr descriptor for the
 * FSIM settings of the CoreEx driver core. Each descriptor binds the ID and a display name to a
 * data type, an access mode, a default value and a SCPI command template. Most descriptors also
 * attach a range table, string conversion callbacks, or option and model tags. The single private
 * factory subtracts 10600 from the ID, lets a switch pick the matching case and returns a fresh
 * object, so each call yields its own Attr. IDs outside the block fall to the default branch,
 * which throws.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;


namespace VelreFen.EvteTix
{
	internal partial class CoreEx : Core
	{
		#region AttrFactory


		/// <summary>
		/// Being private, this is reachable only from members of CoreEx. Precondition: id lies in
		/// 10600..10699. The method never returns null, because every case returns a new Attr and
		/// the default throws. The switch works on a long offset, so an oversized id such as 10600
		/// + 2^32 gives offset 4294967296, matches no label and throws rather than landing on a
		/// valid case.
		/// </summary>
		private Attr _CreateAttr_10600_10699(long id)
		{
			// Offsets map the block onto case labels 0 to 99. For example, id 10645 gives 45 and
			// picks the actual Doppler attribute. Id 10599 gives -1 and id 10700 gives 100, and
			// both reach the default throw. The first constructor argument in each case repeats
			// 10600 plus the label, so adding or moving a case means keeping the label and that
			// argument in step.
			switch (id - 10600)
			{
				// This is the only speed entry with the MDEL:DEL30 node. It is bounded by
				// EvteTix_rngFSIMHSTSpeed rather than the TCI speed table used further down. Its
				// template carries three braced placeholders, {Path}, {Group} and {FSIMPathDel},
				// which the factory leaves in the string unfilled.
				case 0: //EVTETIX_ATTR_FSIM_HOP_DELAY_SPEED_30_MHZ
					return new Attr(
						10600,
						"FSIM Speed MDEL 30 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:SPE",
						RangeTableRanged = EvteTix_rngFSIMHSTSpeed,
					};
			
				// Cases 1 to 4 are one property in four command variants, in the fixed order DEL,
				// DEL30, DEL50, MDEL:DEL30. The same order repeats for Doppler (5-8), correlation
				// state (9-12), coefficient (13-16), phase (17-20), lognormal state (21-24), local
				// constant (25-28) and standard deviation (29-32). All four ratio variants share
				// EvteTix_rngFSIMBirthDeathFrequencyRatio and a 1.0 default.
				case 1: //EVTETIX_ATTR_FSIM_BIRTH_DEATH_DEL_FREQUENCY_RATIO
					return new Attr(
						10601,
						"FSIM Frequency Ratio DEL",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						1.0)
					{
						Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:FRAT",
						RangeTableRanged = EvteTix_rngFSIMBirthDeathFrequencyRatio,
					};
			
				// This differs from case 1 only in the DEL30 node, the ID and the name. The type,
				// default and range table are the same.
				case 2: //EVTETIX_ATTR_FSIM_HSTRAIN_DEL_FREQUENCY_RATIO_30_MHZ
					return new Attr(
						10602,
						"FSIM Frequency Ratio DEL 30 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						1.0)
					{
						Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:FRAT",
						RangeTableRanged = EvteTix_rngFSIMBirthDeathFrequencyRatio,
					};
			
				// The DEL50 ratio variant, identical to case 1 apart from its node, ID and name.
				case 3: //EVTETIX_ATTR_FSIM_HSTRAIN_DEL_FREQUENCY_RATIO_50_MHZ
					return new Attr(
						10603,
						"FSIM Frequency Ratio DEL 50 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						1.0)
					{
						Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:FRAT",
						RangeTableRanged = EvteTix_rngFSIMBirthDeathFrequencyRatio,
					};
			
				// The MDEL:DEL30 ratio variant, whose command path nests DEL30 under MDEL exactly
				// as the speed template in case 0 does.
				case 4: //EVTETIX_ATTR_FSIM_HSTRAIN_MDEL_FREQUENCY_RATIO_30_MHZ
					return new Attr(
						10604,
						"FSIM Frequency Ratio MDEL 30 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						1.0)
					{
						Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:FRAT",
						RangeTableRanged = EvteTix_rngFSIMBirthDeathFrequencyRatio,
					};
			
				// The read-only Doppler results start here. Their templates end in '?', the SCPI
				// query form, and none of the four attaches a range table, so only the type and
				// the 0.0 default are defined for them.
				case 5: //EVTETIX_ATTR_FSIM_BIRTH_DEATH_DEL_DOPPLER
					return new Attr(
						10605,
						"FSIM Resulting Doppler Shift DEL",
						AttrDataType.Real64,
						AttrAccess.ReadOnly,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:FDOP?",
					};
			
				// The DEL30 Doppler query, which mirrors case 5 except for its node.
				case 6: //EVTETIX_ATTR_FSIM_HSTRAIN_DEL_DOPPLER_30_MHZ
					return new Attr(
						10606,
						"FSIM Resulting Doppler Shift DEL 30 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadOnly,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:FDOP?",
					};
			
				// The DEL50 Doppler query, which mirrors case 5 except for its node.
				case 7: //EVTETIX_ATTR_FSIM_HSTRAIN_DEL_DOPPLER_50_MHZ
					return new Attr(
						10607,
						"FSIM Resulting Doppler Shift DEL 50 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadOnly,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:FDOP?",
					};
			
				// The MDEL:DEL30 Doppler query, the last of the four read-only results.
				case 8: //EVTETIX_ATTR_FSIM_HSTRAIN_MDEL_DOPPLER_30_MHZ
					return new Attr(
						10608,
						"FSIM Resulting Doppler Shift MDEL 30 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadOnly,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:FDOP?",
					};
			
				// The correlation switches 9-12 are Boolean, read-write and default to false.
				// Their templates end in CORR:STAT without '?', and none of the four sets a range
				// table.
				case 9: //EVTETIX_ATTR_FSIM_CORRELATION_DEL_PATH_STATUS
					return new Attr(
						10609,
						"FSIM Correlation Path DEL",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						false)
					{
						Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:CORR:STAT",
					};
			
				// The DEL30 correlation switch, matching case 9 apart from its node.
				case 10: //EVTETIX_ATTR_FSIM_CORRELATION_DEL_30_MHZ_PATH_STATUS
					return new Attr(
						10610,
						"FSIM Correlation Path DEL 30 MHz",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						false)
					{
						Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:CORR:STAT",
					};
			
				// The DEL50 correlation switch, matching case 9 apart from its node.
				case 11: //EVTETIX_ATTR_FSIM_CORRELATION_DEL_50_MHZ_PATH_STATUS
					return new Attr(
						10611,
						"FSIM Correlation Path DEL 50 MHz",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						false)
					{
						Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:CORR:STAT",
					};
			
				// The MDEL:DEL30 correlation switch, closing the Boolean group of four.
				case 12: //EVTETIX_ATTR_FSIM_CORRELATION_MDEL_30_MHZ_PATH_STATUS
					return new Attr(
						10612,
						"FSIM Correlation Path MDEL 30 MHz",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						false)
					{
						Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:CORR:STAT",
					};
			
				case 13: //EVTETIX_ATTR_FSIM_CORRELATION_DEL_COEFFICIENT
					// A default of 100.0 must lie inside EvteTix_rngFSIMCorrelationCoefficient.
					return new Attr(
						10613,
						"FSIM Correlation Coefficient DEL",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						100.0)
					{
						Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:CORR:COEF",
						RangeTableRanged = EvteTix_rngFSIMCorrelationCoefficient,
					};
			
				// This uses the same table and 100.0 default as case 13, so the constraint noted
				// there covers this variant too.
				case 14: //EVTETIX_ATTR_FSIM_CORRELATION_DEL_30_MHZ_COEFFICIENT
					return new Attr(
						10614,
						"FSIM Correlation Coefficient DEL 30 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						100.0)
					{
						Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:CORR:COEF",
						RangeTableRanged = EvteTix_rngFSIMCorrelationCoefficient,
					};
			
				// The DEL50 coefficient, with the same table and default as case 13.
				case 15: //EVTETIX_ATTR_FSIM_CORRELATION_DEL_50_MHZ_COEFFICIENT
					return new Attr(
						10615,
						"FSIM Correlation Coefficient DEL 50 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						100.0)
					{
						Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:CORR:COEF",
						RangeTableRanged = EvteTix_rngFSIMCorrelationCoefficient,
					};
			
				// The MDEL:DEL30 coefficient, the last user of
				// EvteTix_rngFSIMCorrelationCoefficient in this block.
				case 16: //EVTETIX_ATTR_FSIM_CORRELATION_MDEL_30_MHZ_COEFFICIENT
					return new Attr(
						10616,
						"FSIM Correlation Coefficient MDEL 30 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						100.0)
					{
						Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:CORR:COEF",
						RangeTableRanged = EvteTix_rngFSIMCorrelationCoefficient,
					};
			
				// The phase variants 17-20 take their limits from EvteTix_rngFSIMConstantPhase and
				// start at 0.0. Their templates end in CORR:PHAS on the same nodes as the
				// coefficients.
				case 17: //EVTETIX_ATTR_FSIM_CORRELATION_DEL_PHASE
					return new Attr(
						10617,
						"FSIM Correlation Coefficient Phase DEL",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:CORR:PHAS",
						RangeTableRanged = EvteTix_rngFSIMConstantPhase,
					};
			
				// The DEL30 phase, matching case 17 apart from its node.
				case 18: //EVTETIX_ATTR_FSIM_CORRELATION_DEL_30_MHZ_PHASE
					return new Attr(
						10618,
						"FSIM Correlation Coefficient Phase DEL 30 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:CORR:PHAS",
						RangeTableRanged = EvteTix_rngFSIMConstantPhase,
					};
			
				// The DEL50 phase, matching case 17 apart from its node.
				case 19: //EVTETIX_ATTR_FSIM_CORRELATION_DEL_50_MHZ_PHASE
					return new Attr(
						10619,
						"FSIM Correlation Coefficient Phase DEL 50 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:CORR:PHAS",
						RangeTableRanged = EvteTix_rngFSIMConstantPhase,
					};
			
				// The MDEL:DEL30 phase, closing the phase group.
				case 20: //EVTETIX_ATTR_FSIM_CORRELATION_MDEL_30_MHZ_PHASE
					return new Attr(
						10620,
						"FSIM Correlation Coefficient Phase MDEL 30 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:CORR:PHAS",
						RangeTableRanged = EvteTix_rngFSIMConstantPhase,
					};
			
				// The lognormal switches 21-24 follow the correlation switches' pattern: Boolean,
				// read-write, a false default, a STAT suffix and no range table.
				case 21: //EVTETIX_ATTR_FSIM_LOGNORMAL_DEL_PROPERTY
					return new Attr(
						10621,
						"FSIM Lognormal Enabled DEL",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						false)
					{
						Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:LOGN:STAT",
					};
			
				// The DEL30 lognormal switch, matching case 21 apart from its node.
				case 22: //EVTETIX_ATTR_FSIM_LOGNORMAL_DEL_30_MHZ_PROPERTY
					return new Attr(
						10622,
						"FSIM Lognormal Enabled DEL 30 MHz",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						false)
					{
						Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:LOGN:STAT",
					};
			
				// The DEL50 lognormal switch, matching case 21 apart from its node.
				case 23: //EVTETIX_ATTR_FSIM_LOGNORMAL_DEL_50_MHZ_PROPERTY
					return new Attr(
						10623,
						"FSIM Lognormal Enabled DEL 50 MHz",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						false)
					{
						Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:LOGN:STAT",
					};
			
				// The MDEL:DEL30 lognormal switch.
				case 24: //EVTETIX_ATTR_FSIM_LOGNORMAL_MDEL_30_MHZ_PROPERTY
					return new Attr(
						10624,
						"FSIM Lognormal Enabled MDEL 30 MHz",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						false)
					{
						Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:LOGN:STAT",
					};
			
				// The local constant variants 25-28 are Real64 with a 100.0 default, bounded by
				// EvteTix_rngFSIMLocalConstant. Case 58 holds a separate Boolean for the same
				// LOGN:LCON node, addressed through FSIM:COUP with no group or path placeholders.
				case 25: //EVTETIX_ATTR_FSIM_LOG_NORM_LOCAL_CONSTANT_DEL
					return new Attr(
						10625,
						"FSIM Local Constant DEL",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						100.0)
					{
						Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:LOGN:LCON",
						RangeTableRanged = EvteTix_rngFSIMLocalConstant,
					};
			
				// The DEL30 local constant, with the same table and default as case 25.
				case 26: //EVTETIX_ATTR_FSIM_LOG_NORM_LOCAL_CONSTANT_DEL_30_MHZ
					return new Attr(
						10626,
						"FSIM Local Constant DEL 30 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						100.0)
					{
						Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:LOGN:LCON",
						RangeTableRanged = EvteTix_rngFSIMLocalConstant,
					};
			
				// The DEL50 local constant, with the same table and default as case 25.
				case 27: //EVTETIX_ATTR_FSIM_LOG_NORM_LOCAL_CONSTANT_DEL_50_MHZ
					return new Attr(
						10627,
						"FSIM Local Constant DEL 50 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						100.0)
					{
						Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:LOGN:LCON",
						RangeTableRanged = EvteTix_rngFSIMLocalConstant,
					};
			
				// The MDEL:DEL30 local constant.
				case 28: //EVTETIX_ATTR_FSIM_LOG_NORM_LOCAL_CONSTANT_MDEL_30_MHZ
					return new Attr(
						10628,
						"FSIM Local Constant MDEL 30 MHz",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						100.0)
					{
						Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:LOGN:LCON",
						RangeTableRanged = EvteTix_rngFSIMLocalConstant,
					};
			
				// The standard deviation variants 29-32 are the only Int32 members of the
				// four-variant groups. Their integer 0 default matches that type, where the Real64
				// entries use 0.0. Their limits come from EvteTix_rngFSIMStandardDeviation. Case
				// 59 is the matching COUP switch for LOGN:CSTD.
				case 29: //EVTETIX_ATTR_FSIM_LOGNORMAL_DEL_STD
					return new Attr(
						10629,
						"FSIM Standard Deviation DEL",
						AttrDataType.Int32,
						AttrAccess.ReadWrite,
						0)
					{
						Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:LOGN:CSTD",
						RangeTableRanged = EvteTix_rngFSIMStandardDeviation,
					};
			
				// The DEL30 standard deviation, matching case 29 apart from its node.
				case 30: //EVTETIX_ATTR_FSIM_LOGNORMAL_DEL_30_MHZ_STD
					return new Attr(
						10630,
						"FSIM Standard Deviation DEL 30 MHz",
						AttrDataType.Int32,
						AttrAccess.ReadWrite,
						0)
					{
						Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:LOGN:CSTD",
						RangeTableRanged = EvteTix_rngFSIMStandardDeviation,
					};
			
				// The DEL50 standard deviation, matching case 29 apart from its node.
				case 31: //EVTETIX_ATTR_FSIM_LOGNORMAL_DEL_50_MHZ_STD
					return new Attr(
						10631,
						"FSIM Standard Deviation DEL 50 MHz",
						AttrDataType.Int32,
						AttrAccess.ReadWrite,
						0)
					{
						Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:LOGN:CSTD",
						RangeTableRanged = EvteTix_rngFSIMStandardDeviation,
					};
			
				// The MDEL:DEL30 standard deviation, the last of the grouped variants.
				case 32: //EVTETIX_ATTR_FSIM_LOGNORMAL_MDEL_30_MHZ_STD
					return new Attr(
						10632,
						"FSIM Standard Deviation MDEL 30 MHz",
						AttrDataType.Int32,
						AttrAccess.ReadWrite,
						0)
					{
						Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:LOGN:CSTD",
						RangeTableRanged = EvteTix_rngFSIMStandardDeviation,
					};
			
				// The birth-death settings 33-45 drop the group and path-delay placeholders and
				// address the BIRT subtree. Cases 33 to 44 tag InstrOptions "(K71)"; case 45 does
				// not. Time values are PrecisionTimeSpan objects built from a decimal count of
				// seconds. Every PrecisionTimeSpan entry in this block sets both
				// FromStringCallback and ToStringCallback.
				case 33: //EVTETIX_ATTR_FSIM_BIRTH_DEATH_MIN_DELAY
					return new Attr(
						10633,
						"FSIM Birth Death Min Delay",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadWrite,
						new PrecisionTimeSpan(0.0M))
					{
						Command = "SOUR{Path}:FSIM:BIRT:DEL:MIN",
						RangeTableRanged = EvteTix_rngFSIMBirthDeathMinDelay,
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
						InstrOptions = "(K71)",
					};
			
				// Unlike case 33, the grid attaches no range table. Its default is 1.0M.
				case 34: //EVTETIX_ATTR_FSIM_BIRTH_DEATH_DELAY_GRID
					return new Attr(
						10634,
						"FSIM Birth Death Delay Grid",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadWrite,
						new PrecisionTimeSpan(1.0M))
					{
						Command = "SOUR{Path}:FSIM:BIRT:DEL:GRID",
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
						InstrOptions = "(K71)",
					};
			
				// Cases 35 and 36 send the same BIRT:POS command with a default of 11. They differ
				// only in their range table and in case 36 carrying InstrModels "SMW", so the SMW
				// entry keeps its own limits for that command.
				case 35: //EVTETIX_ATTR_FSIM_BIRTH_DEATH_FILTER_MAX_POSITIONS
					return new Attr(
						10635,
						"FSIM Birth Death Positions",
						AttrDataType.Int32,
						AttrAccess.ReadWrite,
						11)
					{
						Command = "SOUR{Path}:FSIM:BIRT:POS",
						RangeTableRanged = EvteTix_rngFSIMBirthDeathPositions,
						InstrOptions = "(K71)",
					};
			
				// The SMW-tagged twin of case 35, limited by
				// EvteTix_rngFSIMBirthDeathPositionsSMW.
				case 36: //EVTETIX_ATTR_FSIM_BIRTH_DEATH_FILTER_MAX_POSITIONS_SMW
					return new Attr(
						10636,
						"FSIM Birth Death Positions SMW",
						AttrDataType.Int32,
						AttrAccess.ReadWrite,
						11)
					{
						Command = "SOUR{Path}:FSIM:BIRT:POS",
						RangeTableRanged = EvteTix_rngFSIMBirthDeathPositionsSMW,
						InstrModels = "SMW",
						InstrOptions = "(K71)",
					};
			
				// This read-only maximum-delay query still sets both string callbacks, like the
				// writable time entries, but has no range table.
				case 37: //EVTETIX_ATTR_FSIM_BIRTH_DEATH_MAX_DELAY
					return new Attr(
						10637,
						"FSIM Birth Death Maximum Delay",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadOnly,
						new PrecisionTimeSpan(0.0M))
					{
						Command = "SOUR{Path}:FSIM:BIRT:DEL:MAX?",
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
						InstrOptions = "(K71)",
					};
			
				// The writable start offset starts at 0.0M and is limited by
				// EvteTix_rngFSIMBirthDeathStartOffset.
				case 38: //EVTETIX_ATTR_FSIM_BIRTH_DEATH_START
					return new Attr(
						10638,
						"FSIM Birth Death Start Offset",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadWrite,
						new PrecisionTimeSpan(0.0M))
					{
						Command = "SOUR{Path}:FSIM:BIRT:SOFF",
						RangeTableRanged = EvteTix_rngFSIMBirthDeathStartOffset,
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
						InstrOptions = "(K71)",
					};
			
				// The hopping dwell is a writable time with a 0.0M default and its own table,
				// EvteTix_rngFSIMBirthDeathHoppingDwell.
				case 39: //EVTETIX_ATTR_FSIM_BIRTH_DEATH_HOPPING_DWELL
					return new Attr(
						10639,
						"FSIM Birth Death Hopping Dwell",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadWrite,
						new PrecisionTimeSpan(0.0M))
					{
						Command = "SOUR{Path}:FSIM:BIRT:HOPP:DWEL",
						RangeTableRanged = EvteTix_rngFSIMBirthDeathHoppingDwell,
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
						InstrOptions = "(K71)",
					};
			
				// The birth-death speed reuses EvteTix_rngFSIMTCISpeed, the table the TCI speeds
				// 67, 74 and 79 also use. It starts at 0.0, where those start at 0.833.
				case 40: //EVTETIX_ATTR_FSIM_BIRTH_DEATH_SPEED
					return new Attr(
						10640,
						"FSIM Birth Death Speed",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:BIRT:SPE",
						RangeTableRanged = EvteTix_rngFSIMTCISpeed,
						InstrOptions = "(K71)",
					};
			
				// This shares the frequency ratio table and 1.0 default with cases 1-4, but
				// addresses the BIRT node with no group or path placeholders.
				case 41: //EVTETIX_ATTR_FSIM_BIRTH_DEATH_FREQUENCY_RATIO
					return new Attr(
						10641,
						"FSIM Birth Death Frequency Ratio",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						1.0)
					{
						Command = "SOUR{Path}:FSIM:BIRT:FRAT",
						RangeTableRanged = EvteTix_rngFSIMBirthDeathFrequencyRatio,
						InstrOptions = "(K71)",
					};
			
				// From here to case 45 the templates carry a {FSIMPath} placeholder instead of
				// {Group} and {FSIMPathDel}. This read-only String query has the text default
				// "profile".
				case 42: //EVTETIX_ATTR_FSIM_BIRTH_DEATH_PATH_PROFILE
					return new Attr(
						10642,
						"FSIM Birth Death Profile",
						AttrDataType.String,
						AttrAccess.ReadOnly,
						"profile")
					{
						Command = "SOUR{Path}:FSIM:BIRT:PATH{FSIMPath}:PROF?",
						InstrOptions = "(K71)",
					};
			
				// The path loss uses EvteTix_rngFSIMTCILoss, the same loss table used by cases 47,
				// 50, 66 and 78.
				case 43: //EVTETIX_ATTR_FSIM_BIRTH_DEATH_PATH_LOSS
					return new Attr(
						10643,
						"FSIM Birth Death Path Loss",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:BIRT:PATH{FSIMPath}:LOSS",
						RangeTableRanged = EvteTix_rngFSIMTCILoss,
						InstrOptions = "(K71)",
					};
			
				// A read-only Doppler query per path, with no range table and a "(K71)" tag.
				case 44: //EVTETIX_ATTR_FSIM_BIRTH_DEATH_PATH_DOPPLER
					return new Attr(
						10644,
						"FSIM Birth Death Resulting Doppler Shift",
						AttrDataType.Real64,
						AttrAccess.ReadOnly,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:BIRT:PATH{FSIMPath}:FDOP?",
						InstrOptions = "(K71)",
					};
			
				// This is read-only yet still attaches a range table. Its template begins with a
				// leading colon, the SCPI root form, unlike most templates here. It is also the
				// one birth-death entry without an InstrOptions tag.
				case 45: //EVTETIX_ATTR_FSIM_BIRTH_DEATH_ACTUAL_DOPPLER_FREQ
					return new Attr(
						10645,
						"FSIM Birth Death Actual Doppler Frequency",
						AttrDataType.Real64,
						AttrAccess.ReadOnly,
						0.0)
					{
						Command = ":SOUR{Path}:FSIM:BIRT:PATH{FSIMPath}:FDOP:ACT?",
						RangeTableRanged = EvteTix_rngFSIMBirthDeathActualDopplerFrequency,
					};
			
				// The moving-delay settings 46-56 address FSIM:MDEL with no placeholder beyond
				// {Path}, and all of them tag "(K71)". The reference and moving path switches,
				// cases 46 and 49, default to true, unlike the false defaults of the Boolean
				// entries above them.
				case 46: //EVTETIX_ATTR_FSIM_MOVING_REFERENCE_STATUS
					return new Attr(
						10646,
						"FSIM Reference Path Enabled",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						true)
					{
						Command = "SOUR{Path}:FSIM:MDEL:REF:STAT",
						InstrOptions = "(K71)",
					};
			
				// The reference path loss, bounded by the shared EvteTix_rngFSIMTCILoss table.
				case 47: //EVTETIX_ATTR_FSIM_MOVING_REFERENCE_LOSS
					return new Attr(
						10647,
						"FSIM Reference Path Loss",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:MDEL:REF:LOSS",
						RangeTableRanged = EvteTix_rngFSIMTCILoss,
						InstrOptions = "(K71)",
					};
			
				// The default of 0.000001M seconds is one microsecond, bounded by
				// EvteTix_rngFSIMPathDelay.
				case 48: //EVTETIX_ATTR_FSIM_MOVING_REFERENCE_DELAY
					return new Attr(
						10648,
						"FSIM Reference Path Delay",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadWrite,
						new PrecisionTimeSpan(0.000001M))
					{
						Command = "SOUR{Path}:FSIM:MDEL:REF:DEL",
						RangeTableRanged = EvteTix_rngFSIMPathDelay,
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
						InstrOptions = "(K71)",
					};
			
				// The moving path switch, which like case 46 defaults to true.
				case 49: //EVTETIX_ATTR_FSIM_MOVING_MOVING_STATUS
					return new Attr(
						10649,
						"FSIM Moving Path Enabled",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						true)
					{
						Command = "SOUR{Path}:FSIM:MDEL:MOV:STAT",
						InstrOptions = "(K71)",
					};
			
				// The moving path loss, which also uses EvteTix_rngFSIMTCILoss.
				case 50: //EVTETIX_ATTR_FSIM_MOVING_MOVING_LOSS
					return new Attr(
						10650,
						"FSIM Moving Path Loss",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:MDEL:MOV:LOSS",
						RangeTableRanged = EvteTix_rngFSIMTCILoss,
						InstrOptions = "(K71)",
					};
			
				// The mean delay default of 0.0000035M is 3.5 microseconds. The command ends in
				// DEL:MEAN, while case 52 uses DEL:VAR under the same MOV node.
				case 51: //EVTETIX_ATTR_FSIM_MOVING_MOVING_DELAY
					return new Attr(
						10651,
						"FSIM Moving Path Delay",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadWrite,
						new PrecisionTimeSpan(0.0000035M))
					{
						Command = "SOUR{Path}:FSIM:MDEL:MOV:DEL:MEAN",
						RangeTableRanged = EvteTix_rngFSIMMovingPathDelay,
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
						InstrOptions = "(K71)",
					};
			
				// The per-path variation sets no range table. Case 53 sends the ALL form of the
				// same node and does set one.
				case 52: //EVTETIX_ATTR_FSIM_MOVING_MOVING_DELAY_VARIATION
					return new Attr(
						10652,
						"FSIM Moving Path Variation",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadWrite,
						new PrecisionTimeSpan(0.0M))
					{
						Command = "SOUR{Path}:FSIM:MDEL:MOV:DEL:VAR",
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
						InstrOptions = "(K71)",
					};
			
				// The MDEL:ALL prefix distinguishes this from case 52. Its limits come from
				// EvteTix_rngFSIMPathVariation.
				case 53: //EVTETIX_ATTR_FSIM_MOVING_MOVING_DELAY_VARIATION_ALL
					return new Attr(
						10653,
						"FSIM Moving Path Variation All",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadWrite,
						new PrecisionTimeSpan(0.0M))
					{
						Command = "SOUR{Path}:FSIM:MDEL:ALL:MOV:DEL:VAR",
						RangeTableRanged = EvteTix_rngFSIMPathVariation,
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
						InstrOptions = "(K71)",
					};
			
				// The period pair 54 and 55 mirrors the variation pair: the per-path form and the
				// ALL form each use their own table and default (157M and 25M).
				case 54: //EVTETIX_ATTR_FSIM_MOVING_MOVING_VPER
					// 157M is 157 seconds after the seconds-string conversion, and it has to fall
					// inside EvteTix_rngFSIMMovingPathVariationPeriod.
					return new Attr(
						10654,
						"FSIM Moving Path Variation Period",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadWrite,
						new PrecisionTimeSpan(157M))
					{
						Command = "SOUR{Path}:FSIM:MDEL:MOV:VPER",
						RangeTableRanged = EvteTix_rngFSIMMovingPathVariationPeriod,
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
						InstrOptions = "(K71)",
					};
			
				// The ALL form of the variation period, with a separate table and a 25M default.
				case 55: //EVTETIX_ATTR_FSIM_MOVING_ALL_PROPERTY
					return new Attr(
						10655,
						"FSIM Moving Path Variation Period All",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadWrite,
						new PrecisionTimeSpan(25M))
					{
						Command = "SOUR{Path}:FSIM:MDEL:ALL:MOV:VPER",
						RangeTableRanged = EvteTix_rngFSIMMovingPathVariationPeriodAll,
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
						InstrOptions = "(K71)",
					};
			
				// Enum-typed attributes use a shorter constructor: access, the range table's
				// Generic member and an enum default, with no AttrDataType argument. Here the
				// default is FSIMMovingChannels.One.
				case 56: //EVTETIX_ATTR_FSIM_MOVING_MODE
					return new Attr(
						10656,
						"FSIM Moving Path Channels",
						AttrAccess.ReadWrite,
						EvteTix_rngFSIMMovingChannels.Generic,
						FSIMMovingChannels.One)
					{
						Command = "SOUR{Path}:FSIM:MDEL:CHAN:MODE",
						InstrOptions = "(K71)",
					};
			
				// Cases 57-59 are coupling switches under FSIM:COUP. They carry no path-level
				// placeholder or option tag and default to false.
				case 57: //EVTETIX_ATTR_FSIM_COUPLED_SPEED
					return new Attr(
						10657,
						"FSIM Speed Setting Coupled",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						false)
					{
						Command = "SOUR{Path}:FSIM:COUP:SPE",
					};
			
				// The coupling switch for the LOGN:LCON node whose per-path values are cases
				// 25-28.
				case 58: //EVTETIX_ATTR_FSIM_COUPLED_LOCAL_CONSTANT
					return new Attr(
						10658,
						"FSIM Local Constant Coupled",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						false)
					{
						Command = "SOUR{Path}:FSIM:COUP:LOGN:LCON",
					};
			
				// The coupling switch for the LOGN:CSTD node whose per-path values are cases
				// 29-32.
				case 59: //EVTETIX_ATTR_FSIM_COUPLED_STANDARD_DEVIATION
					return new Attr(
						10659,
						"FSIM Standard Deviation Coupled",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						false)
					{
						Command = "SOUR{Path}:FSIM:COUP:LOGN:CSTD",
					};
			
				// Cases 60-63 set no InstrOptions. This mode is an enum with a
				// FSIMInsertionLossMode.Normal default.
				case 60: //EVTETIX_ATTR_FSIM_INSERTION_LOSS_MODE
					return new Attr(
						10660,
						"FSIM Insertion Loss Mode",
						AttrAccess.ReadWrite,
						EvteTix_rngFSIMInsertionLossMode.Generic,
						FSIMInsertionLossMode.Normal)
					{
						Command = "SOUR{Path}:FSIM:ILOS:MODE",
					};
			
				// The insertion loss value, limited by EvteTix_rngFSIMInsertionLoss and defaulting
				// to 0.0.
				case 61: //EVTETIX_ATTR_FSIM_INSERTION_LOSS
					return new Attr(
						10661,
						"FSIM Insertion Loss",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:ILOS",
						RangeTableRanged = EvteTix_rngFSIMInsertionLoss,
					};
			
				// A read-only String query with the text default "samples" and no range table.
				case 62: //EVTETIX_ATTR_FSIM_INSERTION_MODE_CLIPPED_SAMPLES
					return new Attr(
						10662,
						"FSIM Clipped Samples",
						AttrDataType.String,
						AttrAccess.ReadOnly,
						"samples")
					{
						Command = "SOUR{Path}:FSIM:ILOS:CSAM?",
					};
			
				// The seed is Int32 with a 0 default and limits from EvteTix_rngFSIMGlobalSeed.
				case 63: //EVTETIX_ATTR_FSIM_GLOBAL_SEED
					return new Attr(
						10663,
						"FSIM Global Seed",
						AttrDataType.Int32,
						AttrAccess.ReadWrite,
						0)
					{
						Command = "SOUR{Path}:FSIM:GLOB:SEED",
						RangeTableRanged = EvteTix_rngFSIMGlobalSeed,
					};
			
				// The TCI reference settings 64-72 sit under FSIM:TCI:REF. Each one except case 68
				// tags "(K71)", and none sets InstrModels. This switch defaults to true.
				case 64: //EVTETIX_ATTR_FSIM_TCI_REFERENCE_STATUS
					return new Attr(
						10664,
						"FSIM TCI Reference Path Enabled",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						true)
					{
						Command = "SOUR{Path}:FSIM:TCI:REF:STAT",
						InstrOptions = "(K71)",
					};
			
				// An enum profile with a FSIMProfile.StaticPath default; case 77 uses the same
				// table and default for the moving path.
				case 65: //EVTETIX_ATTR_FSIM_TCI_REFERENCE_PROFILE
					return new Attr(
						10665,
						"FSIM TCI Reference Path Profile",
						AttrAccess.ReadWrite,
						EvteTix_rngFSIMProfile.Generic,
						FSIMProfile.StaticPath)
					{
						Command = "SOUR{Path}:FSIM:TCI:REF:PROF",
						InstrOptions = "(K71)",
					};
			
				// The reference loss, again on the shared EvteTix_rngFSIMTCILoss table.
				case 66: //EVTETIX_ATTR_FSIM_TCI_REFERENCE_LOSS
					return new Attr(
						10666,
						"FSIM TCI Reference Path Loss",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:TCI:REF:LOSS",
						RangeTableRanged = EvteTix_rngFSIMTCILoss,
						InstrOptions = "(K71)",
					};
			
				case 67: //EVTETIX_ATTR_FSIM_TCI_REFERENCE_SPEED
					// A default of 0.833 must sit inside EvteTix_rngFSIMTCISpeed. The birth-death
					// and moving speeds share that table.
					return new Attr(
						10667,
						"FSIM TCI Reference Path Speed",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.833)
					{
						Command = "SOUR{Path}:FSIM:TCI:REF:SPE",
						RangeTableRanged = EvteTix_rngFSIMTCISpeed,
						InstrOptions = "(K71)",
					};
			
				// The minimum and maximum delays, cases 68 and 69, are bounded by separate tables,
				// EvteTix_rngFSIMTCIDelayMin and EvteTix_rngFSIMTCIDelayMax.
				case 68: //EVTETIX_ATTR_FSIM_TCI_REFERENCE_DELAY_MIN
					return new Attr(
						10668,
						"FSIM TCI Reference Path Delay Min",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadWrite,
						new PrecisionTimeSpan(40M))
					{
						Command = "SOUR{Path}:FSIM:TCI:REF:DEL:MIN",
						RangeTableRanged = EvteTix_rngFSIMTCIDelayMin,
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
					};
			
				// The maximum delay, a writable time with a 0.0M default.
				case 69: //EVTETIX_ATTR_FSIM_TCI_REFERENCE_DELAY_MAX
					return new Attr(
						10669,
						"FSIM TCI Reference Path Delay Max",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadWrite,
						new PrecisionTimeSpan(0.0M))
					{
						Command = "SOUR{Path}:FSIM:TCI:REF:DEL:MAX",
						RangeTableRanged = EvteTix_rngFSIMTCIDelayMax,
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
						InstrOptions = "(K71)",
					};
			
				// An enum with a FSIMTCIMovingMode.Sliding default, matching case 82.
				case 70: //EVTETIX_ATTR_FSIM_TCI_REFERENCE_MOVING_MODE
					return new Attr(
						10670,
						"FSIM TCI Reference Path Moving Mode",
						AttrAccess.ReadWrite,
						EvteTix_rngFSIMTCIMovingMode.Generic,
						FSIMTCIMovingMode.Sliding)
					{
						Command = "SOUR{Path}:FSIM:TCI:REF:MMOD",
						InstrOptions = "(K71)",
					};
			
				// A Real64 with a 2.9 default bounded by EvteTix_rngFSIMTCIPeriod, the table that
				// cases 75 and 83 also use.
				case 71: //EVTETIX_ATTR_FSIM_TCI_REFERENCE_PERIOD
					return new Attr(
						10671,
						"FSIM TCI Reference Path Period",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						2.9)
					{
						Command = "SOUR{Path}:FSIM:TCI:REF:PER",
						RangeTableRanged = EvteTix_rngFSIMTCIPeriod,
						InstrOptions = "(K71)",
					};
			
				// The read-only reference Doppler query, with no range table.
				case 72: //EVTETIX_ATTR_FSIM_TCI_REFERENCE_DOPLER
					return new Attr(
						10672,
						"FSIM TCI Reference Dopler Frequency",
						AttrDataType.Real64,
						AttrAccess.ReadOnly,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:TCI:REF:FDOP?",
						InstrOptions = "(K71)",
					};
			
				// From case 73 on, several TCI entries carry InstrModels "SMU": cases 73-78, 80-82
				// and 84. The ratio defaults to 1.0 within EvteTix_rngFSIMTCIDoplerFrequencyRatio.
				case 73: //EVTETIX_ATTR_FSIM_DOPLER_RATIO
					return new Attr(
						10673,
						"FSIM TCI Dopler Frequency Ratio",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						1.0)
					{
						Command = "SOUR{Path}:FSIM:TCI:FRAT",
						RangeTableRanged = EvteTix_rngFSIMTCIDoplerFrequencyRatio,
						InstrModels = "SMU",
						InstrOptions = "(K71)",
					};
			
				// The TCI path speed shares its 0.833 default and table with cases 67 and 79.
				case 74: //EVTETIX_ATTR_FSIM_TCI_PATH_SPEED
					return new Attr(
						10674,
						"FSIM TCI Path Speed",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.833)
					{
						Command = "SOUR{Path}:FSIM:TCI:SPE",
						RangeTableRanged = EvteTix_rngFSIMTCISpeed,
						InstrModels = "SMU",
						InstrOptions = "(K71)",
					};
			
				// Unlike the Real64 periods 71 and 83, this period is a PrecisionTimeSpan of 2.9M
				// seconds with both string callbacks.
				case 75: //EVTETIX_ATTR_FSIM_TCI_PATH_PERIOD
					return new Attr(
						10675,
						"FSIM TCI Path Period",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadWrite,
						new PrecisionTimeSpan(2.9M))
					{
						Command = "SOUR{Path}:FSIM:TCI:PER",
						RangeTableRanged = EvteTix_rngFSIMTCIPeriod,
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
						InstrModels = "SMU",
						InstrOptions = "(K71)",
					};
			
				// The TCI moving path switch, with a true default and the SMU tag.
				case 76: //EVTETIX_ATTR_FSIM_TCI_MOVING_STATUS
					return new Attr(
						10676,
						"FSIM TCI Moving Path Enabled",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						true)
					{
						Command = "SOUR{Path}:FSIM:TCI:MOV:STAT",
						InstrModels = "SMU",
						InstrOptions = "(K71)",
					};
			
				// The moving path profile enum, with the same StaticPath default as case 65.
				case 77: //EVTETIX_ATTR_FSIM_TCI_MOVING_PROFILE
					return new Attr(
						10677,
						"FSIM TCI Moving Path Profile",
						AttrAccess.ReadWrite,
						EvteTix_rngFSIMProfile.Generic,
						FSIMProfile.StaticPath)
					{
						Command = "SOUR{Path}:FSIM:TCI:MOV:PROF",
						InstrModels = "SMU",
						InstrOptions = "(K71)",
					};
			
				// The moving path loss, on the shared loss table and tagged SMU.
				case 78: //EVTETIX_ATTR_FSIM_TCI_MOVING_LOSS
					return new Attr(
						10678,
						"FSIM TCI Moving Path Loss",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:TCI:MOV:LOSS",
						RangeTableRanged = EvteTix_rngFSIMTCILoss,
						InstrModels = "SMU",
						InstrOptions = "(K71)",
					};
			
				// This carries no InstrModels tag, unlike its neighbours 78 and 80.
				case 79: //EVTETIX_ATTR_FSIM_TCI_MOVING_SPEED
					return new Attr(
						10679,
						"FSIM TCI Moving Path Speed",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.833)
					{
						Command = "SOUR{Path}:FSIM:TCI:MOV:SPE",
						RangeTableRanged = EvteTix_rngFSIMTCISpeed,
						InstrOptions = "(K71)",
					};
			
				// The default 0.00004M is 40 microseconds. The limits come from
				// EvteTix_rngFSIMTCIDelayMax, the same table as case 81.
				case 80: //EVTETIX_ATTR_FSIM_TCI_MOVING_DELAY_MIN
					return new Attr(
						10680,
						"FSIM TCI Moving Path Delay Min",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadWrite,
						new PrecisionTimeSpan(0.00004M))
					{
						Command = "SOUR{Path}:FSIM:TCI:MOV:DEL:MIN",
						RangeTableRanged = EvteTix_rngFSIMTCIDelayMax,
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
						InstrModels = "SMU",
						InstrOptions = "(K71)",
					};
			
				// The default 0.00011M is 110 microseconds, above the 40-microsecond default of
				// case 80.
				case 81: //EVTETIX_ATTR_FSIM_TCI_MOVING_DELAY_MAX
					return new Attr(
						10681,
						"FSIM TCI Moving Path Delay Max",
						AttrDataType.PrecisionTimeSpan,
						AttrAccess.ReadWrite,
						new PrecisionTimeSpan(0.00011M))
					{
						Command = "SOUR{Path}:FSIM:TCI:MOV:DEL:MAX",
						RangeTableRanged = EvteTix_rngFSIMTCIDelayMax,
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
						InstrModels = "SMU",
						InstrOptions = "(K71)",
					};
			
				// The moving path moving-mode enum, with a Sliding default and the SMU tag.
				case 82: //EVTETIX_ATTR_FSIM_TCI_MOVING_MOVING_MODE
					return new Attr(
						10682,
						"FSIM TCI Moving Path Moving Mode",
						AttrAccess.ReadWrite,
						EvteTix_rngFSIMTCIMovingMode.Generic,
						FSIMTCIMovingMode.Sliding)
					{
						Command = "SOUR{Path}:FSIM:TCI:MOV:MMOD",
						InstrModels = "SMU",
						InstrOptions = "(K71)",
					};
			
				// A Real64 period with a 2.9 default and no SMU tag.
				case 83: //EVTETIX_ATTR_FSIM_TCI_MOVING_MOVING_PERIOD
					return new Attr(
						10683,
						"FSIM TCI Moving Path Period",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						2.9)
					{
						Command = "SOUR{Path}:FSIM:TCI:MOV:PER",
						RangeTableRanged = EvteTix_rngFSIMTCIPeriod,
						InstrOptions = "(K71)",
					};
			
				// The read-only moving Doppler query, tagged SMU.
				case 84: //EVTETIX_ATTR_FSIM_TCI_MOVING_DOPLER
					return new Attr(
						10684,
						"FSIM TCI Moving Dopler Frequency",
						AttrDataType.Real64,
						AttrAccess.ReadOnly,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:TCI:MOV:FDOP?",
						InstrModels = "SMU",
						InstrOptions = "(K71)",
					};
			
				// The MIMO settings 85-99 address FSIM:MIMO. This tap selector is the only
				// WriteOnly entry in the block, so it has an enum default but no query form.
				case 85: //EVTETIX_ATTR_FSIM_MIMO_TAB
					return new Attr(
						10685,
						"FSIM MIMO Tab",
						AttrAccess.WriteOnly,
						EvteTix_rngFSIMMIMOTab.Generic,
						FSIMMIMOTab.Tap1)
					{
						Command = "SOUR{Path}:FSIM:MIMO:TAP",
						InstrOptions = "(K71)",
					};
			
				// Cases 86-88 are AttrDataType.None actions built with the three-argument
				// constructor, so no access mode or default is given. Cases 86 and 87 tag "(K71)";
				// case 88 tags "(K74)".
				case 86: //EVTETIX_ATTR_FSIM_MIMO_COPY_TO_NEXT
					return new Attr(
						10686,
						"FSIM MIMO Copy To Next",
						AttrDataType.None)
					{
						Command = "SOUR{Path}:FSIM:MIMO:COPY:NEXT",
						InstrOptions = "(K71)",
					};
			
				// The copy-to-previous action, with the same shape as case 86.
				case 87: //EVTETIX_ATTR_FSIM_MIMO_COPY_TO_PREVIOUS
					return new Attr(
						10687,
						"FSIM MIMO Copy To Previous",
						AttrDataType.None)
					{
						Command = "SOUR{Path}:FSIM:MIMO:COPY:PREV",
						InstrOptions = "(K71)",
					};
			
				// The copy-to-all action, the only entry in the block tagged "(K74)".
				case 88: //EVTETIX_ATTR_FSIM_MIMO_COPY_TO_ALL
					return new Attr(
						10688,
						"FSIM MIMO Copy To All",
						AttrDataType.None)
					{
						Command = "SOUR{Path}:FSIM:MIMO:COPY:ALL",
						InstrOptions = "(K74)",
					};
			
				// The subset enum, with a FSIMMIMOSubset.Set1 default.
				case 89: //EVTETIX_ATTR_FSIM_MIMO_SUBSET
					return new Attr(
						10689,
						"FSIM MIMO Subset",
						AttrAccess.ReadWrite,
						EvteTix_rngFSIMMIMOSubset.Generic,
						FSIMMIMOSubset.Set1)
					{
						Command = "SOUR{Path}:FSIM:MIMO:SUBS",
						InstrOptions = "(K71)",
					};
			
				// A read-only String query whose template starts at the root colon and which sets
				// no option tag.
				case 90: //EVTETIX_ATTR_FSIM_MIMO_CAP
					return new Attr(
						10690,
						"FSIM MIMO Capability",
						AttrDataType.String,
						AttrAccess.ReadOnly,
						"FSIM")
					{
						Command = ":SOUR{Path}:FSIM:MIMO:CAP?",
					};
			
				// From here on the templates add a {FSIMTab} placeholder. The matrix mode defaults
				// to Individual.
				case 91: //EVTETIX_ATTR_FSIM_MIMO_MATRIX_MODE
					return new Attr(
						10691,
						"FSIM MIMO Matrix Mode",
						AttrAccess.ReadWrite,
						EvteTix_rngFSIMMIMOMatrixMode.Generic,
						FSIMMIMOMatrixMode.Individual)
					{
						Command = "SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:MATR:MODE",
						InstrOptions = "(K71)",
					};
			
				// A None action that, unlike cases 86-88, uses a root-colon template and carries
				// no option tag.
				case 92: //EVTETIX_ATTR_FSIM_MIMO_MATRIX_ACCEPT
					return new Attr(
						10692,
						"FSIM MIMO Matrix Accept",
						AttrDataType.None)
					{
						Command = ":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:MATR:ACC",
					};
			
				// A Boolean query of matrix conflict state per tap, with a false default.
				case 93: //EVTETIX_ATTR_FSIM_MIMO_MATRIX_CONFLICT
					return new Attr(
						10693,
						"FSIM MIMO Matrix Conflict",
						AttrDataType.Boolean,
						AttrAccess.ReadOnly,
						false)
					{
						Command = ":SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:MATR:CONF?",
					};
			
				// The matrix cells 94-96 add {FSIMRow} and {FSIMCol} to the tap placeholder. The
				// phase uses EvteTix_rngFSIMMIMOMatrixPhase, which the Kronecker phases 97-99
				// reuse.
				case 94: //EVTETIX_ATTR_FSIM_MIMO_MATRIX_PHASE
					return new Attr(
						10694,
						"FSIM MIMO Matrix Phase",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:MATR:ROW{FSIMRow}:COL{FSIMCol}:PHAS",
						RangeTableRanged = EvteTix_rngFSIMMIMOMatrixPhase,
						InstrOptions = "(K71)",
					};
			
				// The ratio per cell is tagged SMU and defaults to 0.0 within
				// EvteTix_rngFSIMMIMOMatrixRatio.
				case 95: //EVTETIX_ATTR_FSIM_MIMO_MATRIX_RATIO
					return new Attr(
						10695,
						"FSIM MIMO Matrix Ratio",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:MATR:ROW{FSIMRow}:COL{FSIMCol}:RAT",
						RangeTableRanged = EvteTix_rngFSIMMIMOMatrixRatio,
						InstrModels = "SMU",
						InstrOptions = "(K71)",
					};
			
				// The magnitude defaults to 1.0 and carries no option tag, unlike the phase and
				// ratio cells.
				case 96: //EVTETIX_ATTR_FSIM_MIMO_MATRIX_MAGNITUDE
					return new Attr(
						10696,
						"FSIM MIMO Matrix Magnitude",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						1.0)
					{
						Command = "SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:MATR:ROW{FSIMRow}:COL{FSIMCol}:MAGN",
						RangeTableRanged = EvteTix_rngFSIMMIMOMatrixMagnitude,
					};
			
				// The Kronecker receive phases 97-99 drop the row and column placeholders and
				// share the matrix phase table.
				case 97: //EVTETIX_ATTR_FSIM_MIMO_KRON_CORR_RX_AB_PHAS
					return new Attr(
						10697,
						"FSIM MIMO Kronecker Correlation Rx Phase AB",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:AB:PHAS",
						RangeTableRanged = EvteTix_rngFSIMMIMOMatrixPhase,
						InstrOptions = "(K71)",
					};
			
				// The AC phase, identical in shape to case 97.
				case 98: //EVTETIX_ATTR_FSIM_MIMO_KRON_CORR_RX_AC_PHAS
					return new Attr(
						10698,
						"FSIM MIMO Kronecker Correlation Rx Phase AC",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:AC:PHAS",
						RangeTableRanged = EvteTix_rngFSIMMIMOMatrixPhase,
						InstrOptions = "(K71)",
					};
			
				// The AD phase, the last ID in the block.
				case 99: //EVTETIX_ATTR_FSIM_MIMO_KRON_CORR_RX_AD_PHAS
					return new Attr(
						10699,
						"FSIM MIMO Kronecker Correlation Rx Phase AD",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0)
					{
						Command = "SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:KRON:CORR:RX:AD:PHAS",
						RangeTableRanged = EvteTix_rngFSIMMIMOMatrixPhase,
						InstrOptions = "(K71)",
					};
			
				// Any offset outside 0..99 lands here, including negative offsets from IDs below
				// 10600.
				default:
					// The message carries the full id, not the offset; for example, 10700 gives
					// "Unknown attribute ID 10700". It is a plain System.Exception, so callers
					// cannot catch a narrower type for it.
					throw new Exception(String.Format("_CreateAttr_10600_10699: Unknown attribute ID {0}", id));
			}
		}
	}
}
#endregion 

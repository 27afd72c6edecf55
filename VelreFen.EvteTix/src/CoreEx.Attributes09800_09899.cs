/*
 * Builds the attribute definition for one ID in the 9800 to 9899 block of 5G NR scheduling
 * allocation settings, covering SRS, PDSCH, PUSCH and TBoMS entries. The method subtracts the
 * block base, switches on the offset and returns a new IVINET.Internal.Attr. Each Attr carries its
 * ID, display name, data type or enum range table, access level and boxed default. An object
 * initializer then adds the command template, any model filter, the required instrument options
 * and, for a few entries, read and write callbacks. Every call allocates a fresh Attr, and entries
 * share only range tables and the instance's callback methods. An ID outside the block throws
 * System.Exception naming that ID.
 */
using System;
using IVINET.Internal;
using Internal = IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Class containing and extending methods
	/// </summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Create Attribute for following id
		/// </summary>
		/// <param name="id">Attribute id to create</param>
		/// <returns>Attribute with id</returns>
		private IVINET.Internal.Attr _CreateAttr_09800_09899(Int64 id)
		{
			// The offset turns the global ID into a case index. For example, 9845 - 9800 = 45,
			// which is case 0x2D.
			Int64 attrNum = id - 9800;
			// Only the upper bound is checked here. An ID below 9800 gives a negative attrNum,
			// which the uint cast below wraps to a very large value. That value matches no case,
			// so it reaches the default branch and throws the same message.
			if(attrNum > 99) {
				// The throw uses the base System.Exception type, so a caller can only catch it
				// generically. The message formats the caller's original id, not attrNum, so ID
				// 9950 is reported as 9950 rather than as offset 150.
				throw new System.Exception(string.Format("_CreateAttr_09800_09899: Unknown attribute ID {0}",id));
			}

			// Case labels are written in hex, and each Attr constructor must receive 9800 plus
			// that value (0x63 = 99 gives 9899). A mismatch would register a setting under the
			// wrong ID.
			switch ((uint)attrNum) {
				// Each braced token in the command is a repeated-capability placeholder, filled in
				// when the command is sent. This entry requires K171, while most entries in this
				// range accept "(K144|K148)".
				case 0x00: // prIviRfSigGen_Attr5GNRSchedulingAllocationSRSFrequencyScalingFactor // 09800
				{
					// The enum overload takes no AttrDataType. The type comes from the range
					// table's Generic and the boxed enum default.
					return new IVINET.Internal.Attr(9800
							,"5G NR Scheduling Allocation SRS Frequency Scaling Factor"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rngSRSFrequencyScalingFactor.Generic
							,(Enum)SRSFrequencyScalingFactor.PF1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:FSF"
						, InstrOptions = "(K171)" 
					};
				}
				// The ID names SRS, but the display string does not. The default start index is 0,
				// and no range table is set.
				case 0x01: // prIviRfSigGen_Attr5GNRSchedulingAllocationSRSStartRBIndex // 09801
				{
					// The default is boxed as an Int32, which matches AttrDataType.Int32. Writing
					// (object)0L or (object)0.0 would box an Int64 or a Double instead, even
					// though the number looks the same.
					return new IVINET.Internal.Attr(9801
							,"5G NR Scheduling Allocation Start RB Index"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0)
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SRID"
						, InstrOptions = "(K171)" 
					};
				}
				// The SRS configuration accepts K148 or K171, unlike its SRS neighbours, which
				// need K171 alone.
				case 0x02: // prIviRfSigGen_Attr5GNRSchedulingAllocationSRSConfig // 09802
				{
					// Like the two SRS entries before it, this sets no InstrModels, so only the
					// option string limits where it applies. The ID works out as 9800 + 0x02 =
					// 9802.
					return new IVINET.Internal.Attr(9802
							,"5G NR Scheduling Allocation SRS Config"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRSchedulingAllocationSRSConfig.Generic
							,(Enum)NRSchedulingAllocationSRSConfig.IE) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CONF", InstrOptions = "(K148|K171)"
					};
				}
				// The PDSCH entries begin here and run to ID 9850 (0x32 = 50). Each of them adds a
				// PDSC segment, a CW{NR5GCodeword} segment or both after the allocation index.
				// This type entry's range table and DCI_Format_0_0 default are used again by the
				// PUSCH type at ID 9851.
				case 0x03: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHType // 09803
				{
					return new IVINET.Internal.Attr(9803
							,"5G NR Scheduling Allocation PDSCH Type"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRSchedulingType.Generic
							,(Enum)NR5GSchedulingType.DCI_Format_0_0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:TYPE", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The number of codewords is an Int32 that defaults to 1 and is limited by its own
				// range table. Later PDSCH entries such as ID 9812 and IDs 9844 to 9850 put a
				// {NR5GCodeword} placeholder in their paths.
				case 0x04: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHNumberOfCodewords // 09804
				{
					return new IVINET.Internal.Attr(9804
							,"5G NR Scheduling Allocation PDSCH Number Of Codewords"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:NCW"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingPDSCHNumberOfCodewords
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This is a Boolean that defaults to false, and its command ends in :STAT. Five of
				// the ten Boolean entries in this block use that ending. IDs 9810, 9834, 9844,
				// 9858 and 9899 end with other keywords.
				case 0x05: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHScheduledByCORESET0 // 09805
				{
					return new IVINET.Internal.Attr(9805
							,"5G NR Scheduling Allocation PDSCH Scheduled By CORESET 0"
							,Internal.AttrDataType.Boolean
							,Internal.AttrAccess.ReadWrite
							,(object)false) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:SBCZ:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// This is an enum entry limited to SMW, with default NR5GRATMGrid.N. Its range
				// table and enum carry a grid name rather than the display name's wording, so look
				// them up by the identifiers written here.
				case 0x06: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHRateMatchPatternGroup // 09806
				{
					return new IVINET.Internal.Attr(9806
							,"5G NR Scheduling Allocation PDSCH Rate Match Pattern Group"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRRATMGrid.Generic
							,(Enum)NR5GRATMGrid.N) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:PATG", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// Resource allocation defaults to T1 and sets no InstrModels. The PUSCH entry at
				// ID 9854 has the same range table, default and option string, and only its path
				// differs, with PUSC in place of PDSC.
				case 0x07: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHResourceAllocation // 09807
				{
					return new IVINET.Internal.Attr(9807
							,"5G NR Scheduling Allocation PDSCH Resource Allocation"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRSchedulingResAlloc.Generic
							,(Enum)NR5GSchedulingResAlloc.T1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:RES", InstrOptions = "(K144|K148)"
					};
				}
				// The bitmap is an Int32 limited by the 19-bit range table. Reads and writes go
				// through the hex callbacks instead of the default integer conversion, so a change
				// to those callbacks affects ID 9855 as well.
				case 0x08: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHResourceBlockGroupBitmap // 09808
				{
					// Both callbacks are delegates bound to this CoreEx instance, so each Attr
					// built here keeps a reference to the object that created it and calls that
					// object's methods.
					return new IVINET.Internal.Attr(9808
							,"5G NR Scheduling Allocation PDSCH Resource Block Group Bitmap"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0)
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:RES:PATT"
						, RangeTableRanged = EvteTix_rng19bit
						, ReadCallback = new Internal.ReadDelegate(this.evtetix_hex_ReadCallback)
						, WriteCallback = new Internal.WriteDelegate(this.evtetix_hex_WriteCallback)
						, InstrOptions = "(K144|K148)" 
					};
				}
				// Precoding granularity defaults to N2. Like resource allocation at ID 9807, it
				// sets no InstrModels, which leaves the option string as its only restriction.
				case 0x09: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHPrecodingGranularity // 09809
				{
					return new IVINET.Internal.Attr(9809
							,"5G NR Scheduling Allocation PDSCH Precoding Granularity"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRPDSCHPPrecodingGranularity.Generic
							,(Enum)NR5GPDSCHPPrecodingGranularity.N2) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:PRECG", InstrOptions = "(K144|K148)"
					};
				}
				// This burst mode flag is a Boolean that defaults to false. Its path ends in
				// :PDSC:BMA with no :STAT suffix. The PUSCH flag at ID 9858 has the same shape and
				// also sets no InstrModels.
				case 0x0A: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHBurstModeRefAllocIdentifierEnabled // 09810
				{
					return new IVINET.Internal.Attr(9810
							,"5G NR Scheduling Allocation PDSCH Burst Mode Ref Alloc Identifier Enabled"
							,Internal.AttrDataType.Boolean
							,Internal.AttrAccess.ReadWrite
							,(object)false) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:BMA", InstrOptions = "(K144|K148)"
					};
				}
				// The frequency density enum defaults to FrequencyDensity2 and has no model
				// restriction. ID 9868 uses this same table and default for PUSCH, so an edit to
				// the table changes both entries.
				case 0x0B: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHFrequencyDensity // 09811
				{
					return new IVINET.Internal.Attr(9811
							,"5G NR Scheduling Allocation PDSCH Frequency Density"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRSchedulingAllocationPDSCHFrequencyDensity.Generic
							,(Enum)NR5GSchedulingAllocationPDSCHFrequencyDensity.FrequencyDensity2) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:FRQD", InstrOptions = "(K144|K148)"
					};
				}
				// This shares its command string and enum range table with ID 9849. Both IDs
				// address the same instrument setting, so a write through one is seen when reading
				// the other. Only this entry restricts InstrModels to SMW.
				case 0x0C: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHTransportBlockModulation // 09812
				{
					return new IVINET.Internal.Attr(9812
							,"5G NR Scheduling Allocation PDSCH Transport Block Modulation"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRSchedulingPDSCHModulation.Generic
							,(Enum)NR5GSchedulingPDSCHModulation.BPSK) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CW{NR5GCodeword}:MOD", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// This is read-only, and the command is a query ending in "?". The default of 0
				// stands only until the instrument is read.
				case 0x0D: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHTransportBlockPhysicalBits // 09813
				{
					// All seven read-only entries in this block pair AttrAccess.ReadOnly with a
					// command ending in "?": IDs 9813, 9815, 9837, 9839, 9847, 9853 and 9870.
					// Every other entry is ReadWrite, and its command has no question mark.
					return new IVINET.Internal.Attr(9813
							,"5G NR Scheduling Allocation PDSCH Transport Block Physical Bits"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadOnly
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CW{NR5GCodeword}:PHYS?"
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The PDSCH DMRS group runs from here to ID 9824. It is matched by the PUSCH group
				// from ID 9869 to ID 9880, which has one extra entry, the n_ID selection at ID
				// 9874. The length is an Int32 that defaults to 1, and its range table is shared
				// with ID 9869.
				case 0x0E: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHDMRSLength // 09814
				{
					return new IVINET.Internal.Attr(9814
							,"5G NR Scheduling Allocation PDSCH DMRS Length"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:DMRS:LENG"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingDMRSLength
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The slot symbols are a read-only string. The default "2,3" is replaced by
				// whatever the instrument returns to the "?" query.
				case 0x0F: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHDMRSSlotSymbols // 09815
				{
					// The default is a single boxed string that matches AttrDataType.String. "2,3"
					// is one text value, not two numbers.
					return new IVINET.Internal.Attr(9815
							,"5G NR Scheduling Allocation PDSCH DMRS Slot Symbols"
							,Internal.AttrDataType.String
							,Internal.AttrAccess.ReadOnly
							,(object)"2,3") 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:DMRS:SLTS?", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// DMRS power shares its range table with PUSCH at ID 9871.
				case 0x10: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHDMRSPower // 09816
				{
					// Real64 needs a boxed double, which (object)0.0 supplies. The literal
					// (object)0 would box an Int32 and would not match the declared type.
					return new IVINET.Internal.Attr(9816
							,"5G NR Scheduling Allocation PDSCH DMRS Power"
							,Internal.AttrDataType.Real64
							,Internal.AttrAccess.ReadWrite
							,(object)0.0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:DMRS:POW"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingDMRSPower
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// Sequence generation defaults to Cell. ID 9872 uses the same range table and
				// default for PUSCH, and both are limited to SMW.
				case 0x11: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHDMRSSequenceGeneration // 09817
				{
					return new IVINET.Internal.Attr(9817
							,"5G NR Scheduling Allocation PDSCH DMRS Sequence Generation"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRDMRSSequenceGeneration.Generic
							,(Enum)NR5GDMRSSequenceGeneration.Cell) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:DMRS:SEQG", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The scrambling ID is an Int32 that defaults to 0. It is limited by
				// EvteTix_rng5GNRDMRSScramblingID, which also bounds the PUSCH entry at ID 9873.
				case 0x12: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHDMRSScramblingID // 09818
				{
					return new IVINET.Internal.Attr(9818
							,"5G NR Scheduling Allocation PDSCH DMRS Scrambling ID"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:DMRS:NSID"
						, RangeTableRanged = EvteTix_rng5GNRDMRSScramblingID
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// Hopping defaults to Neither, and the range table is shared with ID 9875.
				case 0x13: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHDMRSGroupOrSequenceHopping // 09819
				{
					// Unlike most PDSCH DMRS entries, this one sets no InstrModels. The PUSCH
					// entry at ID 9875 also sets none.
					return new IVINET.Internal.Attr(9819
							,"5G NR Scheduling Allocation PDSCH DMRS Group or Sequence Hopping"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRDMRSSeqHopping.Generic
							,(Enum)NR5GDMRSSeqHopping.Neither) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:DMRS:SEQH", InstrOptions = "(K144|K148)"
					};
				}
				// The additional position index is an Int32 that defaults to 0. Its range table is
				// shared with ID 9876, so a change to the limits applies to both directions.
				case 0x14: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHDMRSAdditionalPositionIndex // 09820
				{
					return new IVINET.Internal.Attr(9820
							,"5G NR Scheduling Allocation PDSCH DMRS Additional Position Index"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:DMRS:APIN"
						, RangeTableRanged = EvteTix_rng5GNRDMRSAdditionalPositionIndex
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The configuration type defaults to Type1, through an enum whose name has no 5G
				// prefix. ID 9877 reuses the same table and default.
				case 0x15: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHDMRSConfigurationType // 09821
				{
					return new IVINET.Internal.Attr(9821
							,"5G NR Scheduling Allocation PDSCH DMRS Configuration Type"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rngNRDMRSConfigurationType.Generic
							,(Enum)NRDMRSConfigurationType.Type1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:DMRS:CTYP", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// DMRS mode defaults to Auto. ID 9878 uses the same table and default under the
				// PUSC path.
				case 0x16: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHDMRSMode // 09822
				{
					return new IVINET.Internal.Attr(9822
							,"5G NR Scheduling Allocation PDSCH DMRS Mode"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rngNRDMRSConfigMode.Generic
							,(Enum)NRDMRSConfigMode.Auto) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:DMRS:MODE", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// Type A position defaults to 2, while the other DMRS integers in this group
				// default to 0 or 1. ID 9879 has the same default and range table.
				case 0x17: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHDMRSTypeAPosition // 09823
				{
					return new IVINET.Internal.Attr(9823
							,"5G NR Scheduling Allocation PDSCH DMRS Type A Position"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)2) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:DMRS:TAP"
						, RangeTableRanged = EvteTix_rng5GNRDMRSTypeAPosition
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The antenna port is set per layer through the {NR5GLayer} index. The PDSCH
				// default is AP1000, while the PUSCH entry at ID 9880 defaults to AP0 from a
				// different enum.
				case 0x18: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHDMRSMapAntennaPort // 09824
				{
					// No InstrModels is set here, so this per-layer antenna port map depends only
					// on the option string. Each layer index gives its own command path.
					return new IVINET.Internal.Attr(9824
							,"5G NR Scheduling Allocation PDSCH DMRS Map Antenna Port"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRDMRSPDSCHLayerAntennaPort.Generic
							,(Enum)NR5GDMRSPDSCHLayerAntennaPort.AP1000) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:APS{NR5GLayer}", InstrOptions = "(K144|K148)"
					};
				}
				// The PDSCH PTRS group runs from here to ID 9830. The mode defaults to Manual.
				// EvteTix_rng5GNRPTRSMode also serves ID 9881 and the TP mode at ID 9888, so all
				// three accept the same values.
				case 0x19: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHPTRSMode // 09825
				{
					return new IVINET.Internal.Attr(9825
							,"5G NR Scheduling Allocation PDSCH PTRS Mode"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRPTRSMode.Generic
							,(Enum)NR5GPTRSMode.Manual) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:PTRS:MODE", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The phase tracking switch is a Boolean that defaults to false, with a :STAT
				// path. ID 9883 matches it for PUSCH.
				case 0x1A: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHPTRSPhaseTrackingEnabled // 09826
				{
					return new IVINET.Internal.Attr(9826
							,"5G NR Scheduling Allocation PDSCH PTRS Phase Tracking Enabled"
							,Internal.AttrDataType.Boolean
							,Internal.AttrAccess.ReadWrite
							,(object)false) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:PTRS:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// Time density defaults to TimeDensity1. ID 9884 reuses this table, but the TP
				// time density at ID 9890 uses the separate EvteTix_rng5GNRPTRSTPTimeDensity
				// table.
				case 0x1B: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHPTRSTimeDensity // 09827
				{
					return new IVINET.Internal.Attr(9827
							,"5G NR Scheduling Allocation PDSCH PTRS Time Density"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRPTRSTimeDensity.Generic
							,(Enum)NR5GPTRSTimeDensity.TimeDensity1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:PTRS:TMD", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// PTRS frequency density uses EvteTix_rng5GNRPTRSFrequencyDensity, not the
				// allocation-level table used by IDs 9811 and 9868. No other entry in this block
				// uses it.
				case 0x1C: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHPTRSFrequencyDensity // 09828
				{
					return new IVINET.Internal.Attr(9828
							,"5G NR Scheduling Allocation PDSCH PTRS Frequency Density"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRPTRSFrequencyDensity.Generic
							,(Enum)NR5GPTRSFrequencyDensity.FrequencyDensity2) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:PTRS:FRQD", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The resource element offset defaults to ResourceElement00. ID 9885 reuses the
				// same table and default for PUSCH.
				case 0x1D: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHPTRSResourceElementOffset // 09829
				{
					return new IVINET.Internal.Attr(9829
							,"5G NR Scheduling Allocation PDSCH PTRS Resource Element Offset"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRPTRSREOffset.Generic
							,(Enum)NR5GPTRSREOffset.ResourceElement00) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:PTRS:REOF", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The EPRE ratio defaults to Ratio0 and appears only for PDSCH. The nearest PUSCH
				// entry, ID 9886, uses a separate power enum instead.
				case 0x1E: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHPTRSEPRERatio // 09830
				{
					return new IVINET.Internal.Attr(9830
							,"5G NR Scheduling Allocation PDSCH PTRS EPRE Ratio"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNREPRERatio.Generic
							,(Enum)NR5GEPRERatio.Ratio0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:PTRS:EPRE", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// CDM groups, layers and antenna ports from ID 9831 to ID 9833 share their range
				// tables with the PUSCH entries from ID 9894 to ID 9896.
				case 0x1F: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHTxSchemeCDMGroupsWithoutData // 09831
				{
					// The default of 1 is matched by ID 9894, so new PDSCH and PUSCH allocations
					// start with the same CDM group count.
					return new IVINET.Internal.Attr(9831
							,"5G NR Scheduling Allocation PDSCH TxScheme CDM Groups Without Data"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:TXSC:CDMD"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingTxSchemeCDMGroupsWithoutData
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The number of layers is an Int32 that defaults to 1. Its range table is shared
				// with ID 9895.
				case 0x20: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHTxSchemeNumberOfLayers // 09832
				{
					return new IVINET.Internal.Attr(9832
							,"5G NR Scheduling Allocation PDSCH TxScheme Number Of Layers"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:TXSC:NLAY"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingTxSchemeNumberOfLayers
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The antenna port default is 1000, which is the base value the range table is
				// expected to accept.
				case 0x21: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHTxSchemeAntennaPorts // 09833
				{
					// ID 9896 uses the same default of 1000 and the same range table for PUSCH.
					return new IVINET.Internal.Attr(9833
							,"5G NR Scheduling Allocation PDSCH TxScheme Antenna Ports"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)1000) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:TXSC:ANT"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingTxSchemeAntennaPorts
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The VRB-to-PRB switch is a Boolean that defaults to false. Its path ends in
				// :TXSC:INT rather than :STAT.
				case 0x22: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHTxSchemeVRBToPRB // 09834
				{
					return new IVINET.Internal.Attr(9834
							,"5G NR Scheduling Allocation PDSCH TxScheme VRB to PRB"
							,Internal.AttrDataType.Boolean
							,Internal.AttrAccess.ReadWrite
							,(object)false) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:TXSC:INT", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The CSI-RS antenna ports entry is an enum that defaults to Port1. It is limited
				// to SMW and has no PUSCH counterpart in this block.
				case 0x23: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHTxSchemeCSIRSAntennaPorts // 09835
				{
					return new IVINET.Internal.Attr(9835
							,"5G NR Scheduling Allocation PDSCH TxScheme CSI-RS Antenna Ports"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRSchedulingAllocationPDSCHTxSchemeCSIRSAntennaPorts.Generic
							,(Enum)NR5GSchedulingAllocationPDSCHTxSchemeCSIRSAntennaPorts.Port1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:TXSC:APCS", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// Codebook mode defaults to CodebookMode1 and is writable. The codebook type next
				// to it is read-only.
				case 0x24: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHTxSchemeCodebookMode // 09836
				{
					return new IVINET.Internal.Attr(9836
							,"5G NR Scheduling Allocation PDSCH TxScheme Codebook Mode"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRSchedulingAllocationPDSCHTxSchemeCodebookMode.Generic
							,(Enum)NR5GSchedulingAllocationPDSCHTxSchemeCodebookMode.CodebookMode1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:TXSC:CBMD", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The codebook type is read-only and queried with "?", while the codebook mode in
				// ID 9836 is writable.
				case 0x25: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHTxSchemeCodebookType // 09837
				{
					return new IVINET.Internal.Attr(9837
							,"5G NR Scheduling Allocation PDSCH TxScheme Codebook Type"
							,Internal.AttrAccess.ReadOnly
							,EvteTix_rng5GNRSchedulingAllocationPDSCHTxSchemeCodebookType.Generic
							,(Enum)NR5GSchedulingAllocationPDSCHTxSchemeCodebookType.T1SP) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:TXSC:CBTY?", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// N1 and N2 share one enum, so any value added to that table becomes legal for
				// both.
				case 0x26: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHTxSchemeN1 // 09838
				{
					// N1 uses the shared enum's member N1 as its default, and N2 at ID 9839 uses
					// the same member.
					return new IVINET.Internal.Attr(9838
							,"5G NR Scheduling Allocation PDSCH TxScheme N1"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRSchedulingAllocationPDSCHTxScheme.Generic
							,(Enum)NR5GSchedulingAllocationPDSCHTxScheme.N1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:TXSC:PCN1", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// N2 is read-only, but it shares the range table and the N1 default value with the
				// writable ID 9838.
				case 0x27: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHTxSchemeN2 // 09839
				{
					return new IVINET.Internal.Attr(9839
							,"5G NR Scheduling Allocation PDSCH TxScheme N2"
							,Internal.AttrAccess.ReadOnly
							,EvteTix_rng5GNRSchedulingAllocationPDSCHTxScheme.Generic
							,(Enum)NR5GSchedulingAllocationPDSCHTxScheme.N1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:TXSC:PCN2?", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The four codebook parameters from ID 9840 to ID 9843 share one range table. They
				// are indexed by {NR5GCodebook}, so each codebook has its own copy of each
				// parameter.
				case 0x28: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHCodebook11Parameter // 09840
				{
					// The command tail I11 matches the "1_1" in the display name. IDs 9841, 9842
					// and 9843 use I12, I13 and I2 in the same way, and the four entries differ in
					// nothing else.
					return new IVINET.Internal.Attr(9840
							,"5G NR Scheduling Allocation PDSCH Codebook 1_1 Parameter"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:TXSC:SPCB{NR5GCodebook}:I11"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationPDSCHCodebookParameter
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This has the same shape as ID 9840, with the tail I12 and the display name 1_2.
				// The offset 0x29 = 41 gives 9841.
				case 0x29: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHCodebook12Parameter // 09841
				{
					return new IVINET.Internal.Attr(9841
							,"5G NR Scheduling Allocation PDSCH Codebook 1_2 Parameter"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:TXSC:SPCB{NR5GCodebook}:I12"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationPDSCHCodebookParameter
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This has the same shape as ID 9840, with the tail I13 and the display name 1_3.
				case 0x2A: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHCodebook13Parameter // 09842
				{
					return new IVINET.Internal.Attr(9842
							,"5G NR Scheduling Allocation PDSCH Codebook 1_3 Parameter"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:TXSC:SPCB{NR5GCodebook}:I13"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationPDSCHCodebookParameter
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This closes the codebook group with the tail I2. It is still bounded by the
				// shared codebook parameter table, so its limits cannot be set apart from I11 to
				// I13 here.
				case 0x2B: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHCodebook2Parameter // 09843
				{
					return new IVINET.Internal.Attr(9843
							,"5G NR Scheduling Allocation PDSCH Codebook 2 Parameter"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PDSC:TXSC:SPCB{NR5GCodebook}:I2"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationPDSCHCodebookParameter
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This is the PDSCH coding switch. Its path is per codeword, and it has no model
				// restriction.
				case 0x2C: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHManuallyDefinedCoderateEnabled // 09844
				{
					// The coding entries from ID 9845 to ID 9850 use the
					// CW{NR5GCodeword}:PDSC:CCOD path. The exception is ID 9849, which ends in
					// :CW{NR5GCodeword}:MOD.
					return new IVINET.Internal.Attr(9844
							,"5G NR Scheduling Allocation PDSCH Manually Defined Coderate Enabled"
							,Internal.AttrDataType.Boolean
							,Internal.AttrAccess.ReadWrite
							,(object)false) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CW{NR5GCodeword}:PDSC:CCOD:FRCR", InstrOptions = "(K144|K148)"
					};
				}
				// The MCS index is an Int32 that defaults to 0 and is limited by
				// EvteTix_rng5GNRSchedulingChannelCodingI_MSC. The display name writes I_MSC the
				// same way as the table name.
				case 0x2D: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHChannelCodingIMSC // 09845
				{
					return new IVINET.Internal.Attr(9845
							,"5G NR Scheduling Allocation PDSCH Channel Coding I_MSC"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CW{NR5GCodeword}:PDSC:CCOD:IMCS"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingChannelCodingI_MSC
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The target code rate is a Real64 with no range table, defaulting to 0.0.
				case 0x2E: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHChannelCodingTargetCodeRate // 09846
				{
					return new IVINET.Internal.Attr(9846
							,"5G NR Scheduling Allocation PDSCH Channel Coding Target Code Rate"
							,Internal.AttrDataType.Real64
							,Internal.AttrAccess.ReadWrite
							,(object)0.0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CW{NR5GCodeword}:PDSC:CCOD:TCR", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The transport block size is read-only and queried with "?". It is not settable
				// here, because other coding settings such as ID 9845 and ID 9850 sit beside it.
				case 0x2F: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHChannelCodingTransportBlockSize // 09847
				{
					return new IVINET.Internal.Attr(9847
							,"5G NR Scheduling Allocation PDSCH Channel Coding Transport Block Size"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadOnly
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CW{NR5GCodeword}:PDSC:CCOD:TBS?"
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The redundancy version index is an Int32 that defaults to 0. It is limited by
				// its own range table, which no other entry in this block uses.
				case 0x30: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHChannelCodingRedundancyVersionIndex // 09848
				{
					return new IVINET.Internal.Attr(9848
							,"5G NR Scheduling Allocation PDSCH Channel Coding Redundancy Version Index"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CW{NR5GCodeword}:PDSC:CCOD:RVIN"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingChannelCodingRedundancyVersionIndex
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This has the same command and range table as ID 9812, but without the SMW model
				// restriction. Keep the two entries in step if the allowed modulations change.
				case 0x31: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHChannelCodingModulation // 09849
				{
					return new IVINET.Internal.Attr(9849
							,"5G NR Scheduling Allocation PDSCH Channel Coding Modulation"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRSchedulingPDSCHModulation.Generic
							,(Enum)NR5GSchedulingPDSCHModulation.BPSK) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CW{NR5GCodeword}:MOD", InstrOptions = "(K144|K148)"
					};
				}
				// The TBS scaling factor enum defaults to ScalingFactor1. It is the last PDSCH
				// entry, at 0x32 = 50, which gives 9850.
				case 0x32: // prIviRfSigGen_Attr5GNRSchedulingAllocationPDSCHChannelCodingTBSScalingFactor // 09850
				{
					return new IVINET.Internal.Attr(9850
							,"5G NR Scheduling Allocation PDSCH Channel Coding TBS Scaling Factor"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRSchedulingAllocationTBSScalingFactor.Generic
							,(Enum)NR5GSchedulingAllocationTBSScalingFactor.ScalingFactor1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CW{NR5GCodeword}:PDSC:CCOD:TBSF", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The PUSCH-named entries run from here to ID 9899, with the TBoMS entries at IDs
				// 9861 and 9862 among them. This type entry reuses the PDSCH type table and the
				// DCI_Format_0_0 default from ID 9803.
				case 0x33: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHType // 09851
				{
					return new IVINET.Internal.Attr(9851
							,"5G NR Scheduling Allocation PUSCH Type"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRSchedulingType.Generic
							,(Enum)NR5GSchedulingType.DCI_Format_0_0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:TYPE", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The PUSCH modulation reuses the PDSCH modulation enum and range table. Changing
				// that table changes the allowed uplink values too.
				case 0x34: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHModulation // 09852
				{
					return new IVINET.Internal.Attr(9852
							,"5G NR Scheduling Allocation PUSCH Modulation"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRSchedulingPDSCHModulation.Generic
							,(Enum)NR5GSchedulingPDSCHModulation.BPSK) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:MOD", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// This is the PUSCH counterpart of ID 9813. It is read-only, queried with "?", and
				// has no CW{NR5GCodeword} segment in its path.
				case 0x35: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHPhysicalBits // 09853
				{
					return new IVINET.Internal.Attr(9853
							,"5G NR Scheduling Allocation PUSCH Physical Bits"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadOnly
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PHYS?"
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This is the PUSCH form of ID 9807, with the same T1 default and table and no
				// InstrModels. Only PUSC in the path tells the two apart.
				case 0x36: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHResourceAllocation // 09854
				{
					return new IVINET.Internal.Attr(9854
							,"5G NR Scheduling Allocation PUSCH Resource Allocation"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRSchedulingResAlloc.Generic
							,(Enum)NR5GSchedulingResAlloc.T1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:RES", InstrOptions = "(K144|K148)"
					};
				}
				// This entry uses the same 19-bit range table and hex callbacks as ID 9808, with
				// only the PUSCH path segment differing.
				case 0x37: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHResourceBlockGroupBitmap // 09855
				{
					// IDs 9808 and 9855 are the only entries in this block that use
					// EvteTix_rng19bit or the integer hex callbacks.
					return new IVINET.Internal.Attr(9855
							,"5G NR Scheduling Allocation PUSCH Resource Block Group Bitmap"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0)
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:RES:PATT"
						, RangeTableRanged = EvteTix_rng19bit
						, ReadCallback = new Internal.ReadDelegate(this.evtetix_hex_ReadCallback)
						, WriteCallback = new Internal.WriteDelegate(this.evtetix_hex_WriteCallback)
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The frequency hopping switch is a Boolean that defaults to false and has no
				// model restriction. Its path ends in :FHOP:STAT.
				case 0x38: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHFrequencyHoppingEnabled // 09856
				{
					return new IVINET.Internal.Attr(9856
							,"5G NR Scheduling Allocation PUSCH Frequency Hopping Enabled"
							,Internal.AttrDataType.Boolean
							,Internal.AttrAccess.ReadWrite
							,(object)false) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:FHOP:STAT", InstrOptions = "(K144|K148)"
					};
				}
				// No range table is attached, so this Int32 carries no RangeTableRanged limit.
				case 0x39: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHIndexToFrequencyHoppingOffset // 09857
				{
					return new IVINET.Internal.Attr(9857
							,"5G NR Scheduling Allocation PUSCH Index to Frequency Hopping Offset"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:FHOI", InstrOptions = "(K144|K148)"
					};
				}
				// The PUSCH burst mode flag has the same shape as ID 9810: Boolean, default false,
				// a :BMA ending and no InstrModels.
				case 0x3A: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHBurstModeRefAllocIdentifierEnabled // 09858
				{
					return new IVINET.Internal.Attr(9858
							,"5G NR Scheduling Allocation PUSCH Burst Mode Ref Alloc Identifier Enabled"
							,Internal.AttrDataType.Boolean
							,Internal.AttrAccess.ReadWrite
							,(object)false) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:BMA", InstrOptions = "(K144|K148)"
					};
				}
				// The HARQ process number is limited by the 4-bit range table.
				case 0x3B: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHHARQProcessNumber // 09859
				{
					// EvteTix_rng4bit appears only here in this block. The offset 0x3B = 59 gives
					// ID 9859.
					return new IVINET.Internal.Attr(9859
							,"5G NR Scheduling Allocation PUSCH HARQ Process Number"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0)
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:HPRN"
						, RangeTableRanged = EvteTix_rng4bit
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The time offset is a Real64 with its own range table. Its path has no PUSC
				// segment, even though the setting is PUSCH.
				case 0x3C: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHTimeOffset // 09860
				{
					return new IVINET.Internal.Attr(9860
							,"5G NR Scheduling Allocation PUSCH Time Offset"
							,Internal.AttrDataType.Real64
							,Internal.AttrAccess.ReadWrite
							,(object)0.0)
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:TOFF"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationPUSCHTimeOffset
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This is under option K171 only, unlike the PDSCH and PUSCH entries, which accept
				// K144 or K148.
				case 0x3D: // prIviRfSigGen_Attr5GNRSchedulingAllocationNumberOfSlotsTBoMS // 09861
				{
					// The default is N1, and the entry sets no InstrModels.
					return new IVINET.Internal.Attr(9861
							,"5G NR Scheduling Allocation Number Of Slots TBoMS"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rngNRNumberofSlotsTBoMS.Generic
							,(Enum)NRNumberofSlotsTBoMS.N1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:TBOM", InstrOptions = "(K171)"
					};
				}
				// The slot offset is indexed by {TransportBlockSlot}. It needs option K171, like
				// ID 9861, which sets the number of slots.
				case 0x3E: // prIviRfSigGen_Attr5GNRSchedulingAllocationNumberOfSlotsTBoMSSlotOffset // 09862
				{
					// The range table here is EvteTix_rng5GNRNumberofSlotsTBoMS. It is a different
					// identifier from the enum table EvteTix_rngNRNumberofSlotsTBoMS used by ID
					// 9861, even though the names are close.
					return new IVINET.Internal.Attr(9862
							,"5G NR Scheduling Allocation TBoMS Slot Offset"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0)
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:TBM{TransportBlockSlot}:SLOT"
						, RangeTableRanged = EvteTix_rng5GNRNumberofSlotsTBoMS
						, InstrOptions = "(K171)" 
					};
				}
				// Interlaces is an Int32 that defaults to 1. It is limited to SMW and bounded by
				// its own range table.
				case 0x3F: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHInterlaces // 09863
				{
					return new IVINET.Internal.Attr(9863
							,"5G NR Scheduling Allocation PUSCH Interlaces"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:NINT"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationPUSCHInterlaces
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The CG-UCI bit count has its own range table; the pattern in ID 9865 is set
				// separately.
				case 0x40: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHCGUCIBits // 09864
				{
					return new IVINET.Internal.Attr(9864
							,"5G NR Scheduling Allocation PUSCH CG-UCI Bits"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:UCI:CGUC:BITS"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationPUSCHCGUCIBits
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The pattern is held as a string with default "0". It is passed through the
				// hexPattern callbacks rather than sent unchanged.
				case 0x41: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHCGUCIPattern // 09865
				{
					// The hexPattern callbacks are not the hex callbacks that IDs 9808 and 9855
					// use. This stored value is a String defaulting to "0", not an Int32, and it
					// has no range table.
					return new IVINET.Internal.Attr(9865
							,"5G NR Scheduling Allocation PUSCH CG-UCI Pattern"
							,Internal.AttrDataType.String
							,Internal.AttrAccess.ReadWrite
							,(object)"0") 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:UCI:CGUC:PATT"
						, ReadCallback = new Internal.ReadDelegate(this.evtetix_hexPattern_ReadCallback)
						, WriteCallback = new Internal.WriteDelegate(this.evtetix_hexPattern_WriteCallback)
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The aggregation factor enum defaults to Factor2. Its path ends in :AGFT with no
				// PUSC segment, as the offset at ID 9867 does.
				case 0x42: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHAggregationFactor // 09866
				{
					return new IVINET.Internal.Attr(9866
							,"5G NR Scheduling Allocation PUSCH Aggregation Factor"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRSchedulingAllocationPUSCHAggregationFactor.Generic
							,(Enum)NR5GSchedulingAllocationPUSCHAggregationFactor.Factor2) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:AGFT", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				case 0x43: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHAggregationOffset // 09867
				{
					// The aggregation offset is an Int32 that defaults to 0, bounded by its own
					// range table and limited to SMW.
					return new IVINET.Internal.Attr(9867
							,"5G NR Scheduling Allocation PUSCH Aggregation Offset"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:AGOF"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationPUSCHAggregationOffset
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The PUSCH frequency density reuses the PDSCH frequency density table and
				// default.
				case 0x44: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHFrequencyDensity // 09868
				{
					return new IVINET.Internal.Attr(9868
							,"5G NR Scheduling Allocation PUSCH Frequency Density"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRSchedulingAllocationPDSCHFrequencyDensity.Generic
							,(Enum)NR5GSchedulingAllocationPDSCHFrequencyDensity.FrequencyDensity2) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:FRQD", InstrOptions = "(K144|K148)"
					};
				}
				// The PUSCH DMRS group starts here at 0x45 = 69, giving ID 9869. It follows IDs
				// 9814 to 9824 with PUSC in place of PDSC. Length defaults to 1 and shares its
				// range table with ID 9814.
				case 0x45: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHDMRSLength // 09869
				{
					return new IVINET.Internal.Attr(9869
							,"5G NR Scheduling Allocation PUSCH DMRS Length"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:DMRS:LENG"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingDMRSLength
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This is the same read-only string as ID 9815, for the PUSCH path.
				case 0x46: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHDMRSSlotSymbols // 09870
				{
					return new IVINET.Internal.Attr(9870
							,"5G NR Scheduling Allocation PUSCH DMRS Slot Symbols"
							,Internal.AttrDataType.String
							,Internal.AttrAccess.ReadOnly
							,(object)"2,3") 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:DMRS:SLTS?", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// This is a Real64 that defaults to 0.0 and uses the same range table and SMW
				// limit as ID 9816.
				case 0x47: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHDMRSPower // 09871
				{
					return new IVINET.Internal.Attr(9871
							,"5G NR Scheduling Allocation PUSCH DMRS Power"
							,Internal.AttrDataType.Real64
							,Internal.AttrAccess.ReadWrite
							,(object)0.0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:DMRS:POW"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingDMRSPower
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This matches ID 9817: the same table, the Cell default and the SMW limit, under
				// the PUSC path.
				case 0x48: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHDMRSSequenceGeneration // 09872
				{
					return new IVINET.Internal.Attr(9872
							,"5G NR Scheduling Allocation PUSCH DMRS Sequence Generation"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRDMRSSequenceGeneration.Generic
							,(Enum)NR5GDMRSSequenceGeneration.Cell) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:DMRS:SEQG", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// This matches ID 9818: an Int32 that defaults to 0, with the same scrambling ID
				// range table.
				case 0x49: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHDMRSScramblingID // 09873
				{
					return new IVINET.Internal.Attr(9873
							,"5G NR Scheduling Allocation PUSCH DMRS Scrambling ID"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:DMRS:NSID"
						, RangeTableRanged = EvteTix_rng5GNRDMRSScramblingID
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The n_ID selection has no PDSCH counterpart in this block. It defaults to Cell
				// and sets no InstrModels.
				case 0x4A: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHDMRSSelectNID // 09874
				{
					return new IVINET.Internal.Attr(9874
							,"5G NR Scheduling Allocation PUSCH DMRS Select n_ID"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRDMRS_n_ID.Generic
							,(Enum)NR5GDMRSC_n_ID.Cell) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:DMR:NIDS", InstrOptions = "(K144|K148)"
					};
				}
				// This matches ID 9819, with the Neither default and no InstrModels. The offset
				// 0x4B = 75 gives 9875.
				case 0x4B: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHDMRSGroupOrSequenceHopping // 09875
				{
					return new IVINET.Internal.Attr(9875
							,"5G NR Scheduling Allocation PUSCH DMRS Group or Sequence Hopping"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRDMRSSeqHopping.Generic
							,(Enum)NR5GDMRSSeqHopping.Neither) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:DMRS:SEQH", InstrOptions = "(K144|K148)"
					};
				}
				// This matches ID 9820: an Int32 that defaults to 0, with the shared additional
				// position table.
				case 0x4C: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHDMRSAdditionalPositionIndex // 09876
				{
					return new IVINET.Internal.Attr(9876
							,"5G NR Scheduling Allocation PUSCH DMRS Additional Position Index"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:DMRS:APIN"
						, RangeTableRanged = EvteTix_rng5GNRDMRSAdditionalPositionIndex
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This matches ID 9821: the Type1 default from the shared configuration type
				// table.
				case 0x4D: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHDMRSConfigurationType // 09877
				{
					return new IVINET.Internal.Attr(9877
							,"5G NR Scheduling Allocation PUSCH DMRS Configuration Type"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rngNRDMRSConfigurationType.Generic
							,(Enum)NRDMRSConfigurationType.Type1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:DMRS:CTYP", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// This matches ID 9822: the Auto default from the shared mode table.
				case 0x4E: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHDMRSMode // 09878
				{
					return new IVINET.Internal.Attr(9878
							,"5G NR Scheduling Allocation PUSCH DMRS Mode"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rngNRDMRSConfigMode.Generic
							,(Enum)NRDMRSConfigMode.Auto) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:DMRS:MODE", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// This matches ID 9823: the Type A position defaults to 2, from the same range
				// table.
				case 0x4F: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHDMRSTypeAPosition // 09879
				{
					return new IVINET.Internal.Attr(9879
							,"5G NR Scheduling Allocation PUSCH DMRS Type A Position"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)2) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:DMRS:TAP"
						, RangeTableRanged = EvteTix_rng5GNRDMRSTypeAPosition
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This uses the uplink antenna port enum. Its values are not interchangeable with
				// the PDSCH enum used by ID 9824.
				case 0x50: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHDMRSMapAntennaPort // 09880
				{
					return new IVINET.Internal.Attr(9880
							,"5G NR Scheduling Allocation PUSCH DMRS Map Antenna Port"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRDMRSPUSCHLayerAntennaPort.Generic
							,(Enum)NR5GDMRSPUSCHLayerAntennaPort.AP0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:APS{NR5GLayer}", InstrOptions = "(K144|K148)"
					};
				}
				// The PUSCH PTRS group runs from here to ID 9893. The mode defaults to Manual,
				// from the same table as ID 9825.
				case 0x51: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHPTRSMode // 09881
				{
					return new IVINET.Internal.Attr(9881
							,"5G NR Scheduling Allocation PUSCH PTRS Mode"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRPTRSMode.Generic
							,(Enum)NR5GPTRSMode.Manual) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:PTRS:MODE", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// This entry borrows the range table named for the CORESET active BWP. Editing
				// that table also moves the limits here.
				case 0x52: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHPTRSDMRS // 09882
				{
					return new IVINET.Internal.Attr(9882
							,"5G NR Scheduling Allocation PUSCH PTRS DMRS"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:PTRS:PTDM"
						, RangeTableRanged = EvteTix_rng5GNRCORESETActiveBWP
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This matches ID 9826: a Boolean that defaults to false, with a :PTRS:STAT path.
				case 0x53: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHPTRSPhaseTrackingEnabled // 09883
				{
					return new IVINET.Internal.Attr(9883
							,"5G NR Scheduling Allocation PUSCH PTRS Phase Tracking Enabled"
							,Internal.AttrDataType.Boolean
							,Internal.AttrAccess.ReadWrite
							,(object)false) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:PTRS:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// This matches ID 9827: the TimeDensity1 default from the shared PTRS time density
				// table.
				case 0x54: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHPTRSTimeDensity // 09884
				{
					return new IVINET.Internal.Attr(9884
							,"5G NR Scheduling Allocation PUSCH PTRS Time Density"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRPTRSTimeDensity.Generic
							,(Enum)NR5GPTRSTimeDensity.TimeDensity1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:PTRS:TMD", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// This matches ID 9829: the ResourceElement00 default from the shared offset
				// table.
				case 0x55: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHPTRSResourceElementOffset // 09885
				{
					return new IVINET.Internal.Attr(9885
							,"5G NR Scheduling Allocation PUSCH PTRS Resource Element Offset"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRPTRSREOffset.Generic
							,(Enum)NR5GPTRSREOffset.ResourceElement00) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:PTRS:REOF", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The PTRS power enum defaults to P00 and appears only for PUSCH. It is the uplink
				// entry nearest to the PDSCH EPRE ratio at ID 9830.
				case 0x56: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHPTRSPower // 09886
				{
					return new IVINET.Internal.Attr(9886
							,"5G NR Scheduling Allocation PUSCH PTRS Power"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRPUSCHPTRSPower.Generic
							,(Enum)NR5GPUSCHPTRSPower.P00) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:PTRS:POW", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The maximum ports enum defaults to MaximumPort1 and has no PDSCH counterpart.
				case 0x57: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHPTRSMaxPorts // 09887
				{
					return new IVINET.Internal.Attr(9887
							,"5G NR Scheduling Allocation PUSCH PTRS Max Ports"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRPUSCHPTRSMaxPorts.Generic
							,(Enum)NR5GPUSCHPTRSMaxPorts.MaximumPort1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:PTRS:PORT", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The TP mode reuses the PTRS mode enum and its Manual default from ID 9881.
				case 0x58: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHPTRSTPMode // 09888
				{
					// The :TP segment before :MODE is the only difference between this path and
					// the one at ID 9881. Both entries share the same table and default.
					return new IVINET.Internal.Attr(9888
							,"5G NR Scheduling Allocation PUSCH PTRS TP Mode"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRPTRSMode.Generic
							,(Enum)NR5GPTRSMode.Manual) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:PTRS:TP:MODE", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The TP switch is a Boolean that defaults to false, and its path ends in
				// :TP:STAT.
				case 0x59: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHPTRSTPEnabled // 09889
				{
					return new IVINET.Internal.Attr(9889
							,"5G NR Scheduling Allocation PUSCH PTRS TP Enabled"
							,Internal.AttrDataType.Boolean
							,Internal.AttrAccess.ReadWrite
							,(object)false) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:PTRS:TP:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// TP time density has its own enum, separate from the plain PTRS time density in
				// ID 9884.
				case 0x5A: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHPTRSTPTimeDensity // 09890
				{
					return new IVINET.Internal.Attr(9890
							,"5G NR Scheduling Allocation PUSCH PTRS TP Time Density"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRPTRSTPTimeDensity.Generic
							,(Enum)NR5GPTRSTPTimeDensity.TimeDensity1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:PTRS:TP:TMD", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The groups enum defaults to G2 and sits under the :PTRS:TP path, limited to SMW.
				case 0x5B: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHPTRSGroups // 09891
				{
					return new IVINET.Internal.Attr(9891
							,"5G NR Scheduling Allocation PUSCH PTRS Groups"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRPTRSGroups.Generic
							,(Enum)NR5GPTRSGroups.G2) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:PTRS:TP:NGRP", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// The PTRS scrambling ID is an enum with default Cell, not an integer like the
				// DMRS scrambling IDs in ID 9818 and ID 9873.
				case 0x5C: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHPTRSScramblingID // 09892
				{
					// This sets no InstrModels, unlike its TP neighbours at IDs 9888 to 9891 and
					// ID 9893, which are all limited to SMW.
					return new IVINET.Internal.Attr(9892
							,"5G NR Scheduling Allocation PUSCH PTRS Scrambling ID"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRPUSCHPTRSScramblingID.Generic
							,(Enum)NR5GPUSCHPTRSScramblingID.Cell) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:PTRS:TP:SCID", InstrOptions = "(K144|K148)"
					};
				}
				// Samples per group defaults to S2. It is the last PTRS entry, at 0x5D = 93,
				// giving ID 9893.
				case 0x5D: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHPTRSSamplesPerGroup // 09893
				{
					return new IVINET.Internal.Attr(9893
							,"5G NR Scheduling Allocation PUSCH PTRS Samples Per Group"
							,Internal.AttrAccess.ReadWrite
							,EvteTix_rng5GNRPTRSSamplesPerGroup.Generic
							,(Enum)NR5GPTRSSamplesPerGroup.S2) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:PTRS:TP:SPPG", InstrModels = "SMW", InstrOptions = "(K144|K148)"
					};
				}
				// This matches ID 9831: an Int32 that defaults to 1, with the shared CDM group
				// table and the SMW limit.
				case 0x5E: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHTxSchemeCDMGroupsWithoutData // 09894
				{
					return new IVINET.Internal.Attr(9894
							,"5G NR Scheduling Allocation PUSCH TxScheme CDM Groups Without Data"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:TXSC:CDMD"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingTxSchemeCDMGroupsWithoutData
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This matches ID 9832: an Int32 that defaults to 1, with the shared layer count
				// table.
				case 0x5F: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHTxSchemeNumberOfLayers // 09895
				{
					return new IVINET.Internal.Attr(9895
							,"5G NR Scheduling Allocation PUSCH TxScheme Number Of Layers"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)1) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:TXSC:NLAY"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingTxSchemeNumberOfLayers
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This matches ID 9833: the antenna port defaults to 1000, from the same range
				// table.
				case 0x60: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHTxSchemeAntennaPorts // 09896
				{
					return new IVINET.Internal.Attr(9896
							,"5G NR Scheduling Allocation PUSCH TxScheme Antenna Ports"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)1000) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:TXSC:ANT"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingTxSchemeAntennaPorts
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// The TPMI entry is an Int32 that defaults to 0, bounded by its own range table.
				// It has no PDSCH counterpart.
				case 0x61: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHTxSchemeTPMI // 09897
				{
					return new IVINET.Internal.Attr(9897
							,"5G NR Scheduling Allocation PUSCH TxScheme TPMI"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:TXSC:TPM"
						, RangeTableRanged = EvteTix_rng5GNRSchedulingPUSCHTxSchemeTPMI
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This is an Int32 that defaults to 0, with the path tail :TXSC:SRI and the
				// EvteTix_rng5GNRTxSRS range table.
				case 0x62: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHTxSchemeSRS // 09898
				{
					return new IVINET.Internal.Attr(9898
							,"5G NR Scheduling Allocation PUSCH TxScheme SRS"
							,Internal.AttrDataType.Int32
							,Internal.AttrAccess.ReadWrite
							,(object)0) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUSC:TXSC:SRI"
						, RangeTableRanged = EvteTix_rng5GNRTxSRS
						, InstrModels = "SMW"
						, InstrOptions = "(K144|K148)" 
					};
				}
				// This is the PUSCH counterpart of ID 9844. The path also carries CW{NR5GCodeword}
				// but has PUSC after it.
				case 0x63: // prIviRfSigGen_Attr5GNRSchedulingAllocationPUSCHManuallyDefinedCoderateEnabled // 09899
				{
					return new IVINET.Internal.Attr(9899
							,"5G NR Scheduling Allocation PUSCH Manually Defined Coderate Enabled"
							,Internal.AttrDataType.Boolean
							,Internal.AttrAccess.ReadWrite
							,(object)false) 
						{
						Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CW{NR5GCodeword}:PUSC:CCOD:FRCR", InstrOptions = "(K144|K148)"
					};
				}
				// All 100 indices from 0x00 to 0x63 have a case, so only a wrapped negative index
				// from an ID below 9800 lands here.
				default:
					// This throw means a new ID in the 9800 to 9899 block becomes valid only when
					// a matching case is added above.
					throw new System.Exception(string.Format("_CreateAttr_09800_09899: Unknown attribute ID {0}",id));
			}
		}
	}
}

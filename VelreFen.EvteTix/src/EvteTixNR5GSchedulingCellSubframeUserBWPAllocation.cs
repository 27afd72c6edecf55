using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Ivi.Driver;
#pragma warning disable 1591

namespace VelreFen.EvteTix
{	
	/// <summary>
	/// Repeated capability interface
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingCellSubframeUserBWPAllocation : IEvteTixNR5GSchedulingCellSubframeUserBWPAllocation, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The child accessors below build their object on first read and keep it, so repeated
		/// reads return the same instance. Each child gets this object as parent and shares its
		/// Core. The check-and-assign is not locked, so two threads reading at the same moment may
		/// each build an instance and the last write is kept.
		/// </summary>
		private IEvteTixNR5GSchedulingPDSCH _evteTixNR5GSchedulingPDSCH;
		public IEvteTixNR5GSchedulingPDSCH PDSCH
		{
			get
			{
				// The ?? assignment runs the constructor only while the field is null; no later
				// read creates another instance.
				return _evteTixNR5GSchedulingPDSCH ?? (_evteTixNR5GSchedulingPDSCH = new EvteTixNR5GSchedulingPDSCH(this, Core));
			}
		}
		private IEvteTixNR5GSchedulingPUSCH _evteTixNR5GSchedulingPUSCH;
		public IEvteTixNR5GSchedulingPUSCH PUSCH
		{
			get
			{
				return _evteTixNR5GSchedulingPUSCH ?? (_evteTixNR5GSchedulingPUSCH = new EvteTixNR5GSchedulingPUSCH(this, Core));
			}
		}
		private IEvteTixNR5GSchedulingCORESET _evteTixNR5GSchedulingCORESET;
		public IEvteTixNR5GSchedulingCORESET CORESET
		{
			get
			{
				return _evteTixNR5GSchedulingCORESET ?? (_evteTixNR5GSchedulingCORESET = new EvteTixNR5GSchedulingCORESET(this, Core));
			}
		}
		private IEvteTixNR5GSchedulingPUCCH _evteTixNR5GSchedulingPUCCH;
		public IEvteTixNR5GSchedulingPUCCH PUCCH
		{
			get
			{
				return _evteTixNR5GSchedulingPUCCH ?? (_evteTixNR5GSchedulingPUCCH = new EvteTixNR5GSchedulingPUCCH(this, Core));
			}
		}
		private IEvteTixNR5GSchedulingPRACH _evteTixNR5GSchedulingPRACH;
		public IEvteTixNR5GSchedulingPRACH PRACH
		{
			get
			{
				return _evteTixNR5GSchedulingPRACH ?? (_evteTixNR5GSchedulingPRACH = new EvteTixNR5GSchedulingPRACH(this, Core));
			}
		}
		private IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSCCH _evteTixNR5GSchedulingCellSubframeUserBWPAllocationPSCCH;
		public IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSCCH PSCCH
		{
			get
			{
				// Unlike PDSCH, PUSCH, CORESET, PUCCH and PRACH, this child type is specific to
				// the cell subframe user BWP allocation.
				return _evteTixNR5GSchedulingCellSubframeUserBWPAllocationPSCCH ?? (_evteTixNR5GSchedulingCellSubframeUserBWPAllocationPSCCH = new EvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSCCH(this, Core));
			}
		}
		private IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCH _evteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCH;
		public IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCH PSSCH
		{
			get
			{
				return _evteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCH ?? (_evteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCH = new EvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCH(this, Core));
			}
		}
		private IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationSCI _evteTixNR5GSchedulingCellSubframeUserBWPAllocationSCI;
		public IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationSCI SCI
		{
			get
			{
				return _evteTixNR5GSchedulingCellSubframeUserBWPAllocationSCI ?? (_evteTixNR5GSchedulingCellSubframeUserBWPAllocationSCI = new EvteTixNR5GSchedulingCellSubframeUserBWPAllocationSCI(this, Core));
			}
		}
		
		/// <summary>
		/// Defines the slot of the originally duplicated cell subframe user BWP to be copied.
		/// </summary>
		public int CopyToSlot
		{
			get
			{
				// Each property maps to one fixed numeric attribute ID, and getter and setter must
				// use the same ID. In this class the IDs run in sequence from 9743 to 9802.
				// Changing one points the property at a different instrument setting.
				return Core.GetAttributeInt(this, 9743L);
			}
			set
			{
				// Passing this lets Core address the call to this repeated-capability instance
				// rather than to the driver as a whole.
				Core.SetAttributeInt(this, 9743L, value);
			}
		}
		
		/// <summary>
		/// Defines the subframe of the originally duplicated cell subframe user BWP to be copied.
		/// </summary>
		public int CopyToSubframe
		{
			get
			{
				return Core.GetAttributeInt(this, 9744L);
			}
			set
			{
				Core.SetAttributeInt(this, 9744L, value);
			}
		}

		/// <summary>
		/// Duplicates the content of the cell subframe user BWP to the newly created cell subframe user BWP. Using this
		/// event function, existing cell subframe user BWP allocations can be duplicated and reused instead of newly creating
		/// all information in the cell subframe user BWP.
		/// </summary>
		public void CopyApply()
		{
			// The event takes no arguments, so the copy goes to whatever CopyToSlot and
			// CopyToSubframe last held. Set both before calling this.
			Core.SetAttributeEvent(this, 9745L);
		}

		/// <summary>
		/// Queries the most severe of all conflicts detected for this allocation.
		/// </summary>
		public string Conflict
		{
			get
			{
				// Read-only: the instrument reports the result and the driver offers no setter.
				return Core.GetAttributeString(this, 9746L);
			}
		}
		
		/// <summary>
		/// Sets or gets the allocation content type .
		/// </summary>
		public NR5GSchedulingContent Content
		{
			get
			{
				// ResultingContentType reads the content the instrument finally uses. It can
				// differ from what was written here.
				return Core.GetAttributeEnum<NR5GSchedulingContent>(this, 9747L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingContent>(this, 9747L, value);
			}
		}
		
		/// <summary>
		/// Defines the wanted allocation subcarrier-spacing (logical values) .
		/// </summary>
		public NR5GSchedulingPRACHSCSpacingCP PRACHSCSpacingCP
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingPRACHSCSpacingCP>(this, 9748L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingPRACHSCSpacingCP>(this, 9748L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the slot-number where the allocation starts.
		/// </summary>
		public int SchedulingSlot
		{
			get
			{
				return Core.GetAttributeInt(this, 9749L);
			}
			set
			{
				Core.SetAttributeInt(this, 9749L, value);
			}
		}
		
		/// <summary>
		/// Queries the physical bits of this allocation. The value contains the physical bits for a scheduling burst with a
		/// full-length/full-duration from the earlier slots of the bursts up to the defined allocation in the BWP.
		/// </summary>
		public long PhysicalBits
		{
			get
			{
				// This total is read as a 64-bit value. The PhysicalBits on a transport block is
				// read as a 32-bit int.
				return Core.GetAttributeInt64(this, 9750L);
			}
		}
		
		/// <summary>
		/// Defines or queries the PDSCH type: A mapping or B mapping.
		/// </summary>
		public NR5GSchedulingMappingType MappingType
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingMappingType>(this, 9751L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingMappingType>(this, 9751L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the supported PUCCH formats.
		/// </summary>
		public NR5GSchedulingPUCCHFormat PUCCHFormat
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingPUCCHFormat>(this, 9752L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingPUCCHFormat>(this, 9752L, value);
			}
		}
		
		/// <summary>
		/// queries the slot format indicator on slots where the symbol offset indicates. The symbol offset
		/// indicate if and to which slot the SFI belong
		/// </summary>
		public int SlotFormat
		{
			get
			{
				// Read-only. There is no setter, so the value follows from SymbolOffset and the
				// slot configuration on the instrument.
				return Core.GetAttributeInt(this, 9753L);
			}
		}
		
		/// <summary>
		/// Defines or queries the number of symbols to which the allocation occupies resource blocks.
		/// </summary>
		public int Symbols
		{
			get
			{
				return Core.GetAttributeInt(this, 9754L);
			}
			set
			{
				Core.SetAttributeInt(this, 9754L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the offset (as an index number) to the beginning of the allocation within the slot.
		/// </summary>
		public int SymbolOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 9755L);
			}
			set
			{
				Core.SetAttributeInt(this, 9755L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the number of resource blocks the allocation occupies.
		/// </summary>
		public int ResourceBlocks
		{
			get
			{
				return Core.GetAttributeInt(this, 9756L);
			}
			set
			{
				Core.SetAttributeInt(this, 9756L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the resource block offset (as an index number) of the allocation within the currently used
		/// bandwidth part.
		/// </summary>
		public int RBOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 9757L);
			}
			set
			{
				Core.SetAttributeInt(this, 9757L, value);
			}
		}
		
		/// <summary>
		/// Sets or gets the state of the transform precoder used on the data or control channels in the associated component
		/// carrier.
		/// </summary>
		public bool TransformPrecodingEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 9758L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 9758L, value);
			}
		}
		
		/// <summary>
		/// Sets or gets the power value of the selected scheduling allocation. The query returns the actual value which can
		/// be adjusted by the instrument as part of the automatic level control.
		/// </summary>
		public double Power
		{
			get
			{
				// The value read back can differ from the value written, because the instrument
				// may adjust it for automatic level control.
				return Core.GetAttributeDouble(this, 9759L);
			}
			set
			{
				Core.SetAttributeDouble(this, 9759L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries if the allocation is considered during scheduling.
		/// </summary>
		public bool Enabled
		{
			get
			{
				// Enabled is the requested state. ResultingAllocationEnabled reports the state the
				// instrument actually applies.
				return Core.GetAttributeBoolean(this, 9760L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 9760L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries how the allocation is repeated within the advanced scheduling #Period up to the burst
		/// duration.
		/// </summary>
		public NR5GSchedulingRepetition Repetition
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingRepetition>(this, 9761L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingRepetition>(this, 9761L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the period of the allocation in slots.
		/// </summary>
		public int Period
		{
			get
			{
				// Period and Duration are both counted in slots, and Repetition decides how they
				// are used.
				return Core.GetAttributeInt(this, 9762L);
			}
			set
			{
				Core.SetAttributeInt(this, 9762L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the duration of the allocation in slots.
		/// </summary>
		public int Duration
		{
			get
			{
				return Core.GetAttributeInt(this, 9763L);
			}
			set
			{
				Core.SetAttributeInt(this, 9763L, value);
			}
		}
		
		/// <summary>
		/// Queries general information like, 'Used/Unused" or 'AP-Mapping invalid, needs 2 layers'.
		/// </summary>
		public string Info
		{
			get
			{
				return Core.GetAttributeString(this, 9764L);
			}
		}
		
		/// <summary>
		/// Queries more detailed information for the allocation, e.g. ''PUCCH Format 2: 16 available payload bits, 8 used
		/// bits".
		/// </summary>
		public string ResultingInfo
		{
			get
			{
				return Core.GetAttributeString(this, 9765L);
			}
		}
		
		/// <summary>
		/// queries the current conflict state of the allocation. Each bit returns 0 denotes NoConflict
		/// 1 represents the TransformPrecodingEnabledConflict
		/// 2 represents the PowerConflict
		/// 4 represents a CollisionConflict
		/// 16 represents a ResourceBlocksConflict
		/// 32 represents a SymbolsConflict
		/// 64 represents a PRACHSCSpacingCPConflict
		/// 128 represents an PRACHFORMAT
		/// 256 represents a PRACHRestrictedSetConflict
		/// 512 represents a PRACHPowerConflict
		/// 1024 represents a PRACHTargetRSSIConflict
		/// 2048 represents a DMRSConflict
		/// 4096 represents a DMRSConfigTypeConflict
		/// 8192 represents a DMRSAdditionalPosConflict
		/// 16384 represents a DMRSPortBlockedConflict
		/// 32768 represents an CORESETINDEXConflict
		/// 65536 represents an OverlapConflict
		/// 131072 represents a TxSchemeConflict
		/// 262144 represents a TransportBlockSizeConflict
		/// 524288 represents a RateMatchPatternConflict
		/// 1048576 represents a PUSCHFrequencyHoppingConflict
		/// 2097152 represents a SecondHopFrequencyConflict
		/// 4194304 represents a PUCCHFormatConflict
		/// 8388608 represents a PUSCHMappingTypeConflict
		/// 16777216 represents the BurstModeRefAllocIdentifierConflict
		/// 33554432 represents the PTRSConflict
		/// 67108864 represents the AdditionalPTRSConflict
		/// 134217728 represents the PTRSPortConflict
		/// 268435456 represents the IndividualDMRSConflict
		/// 536870912 represents the AdditionalPHRConflict
		/// 1073741824 represents the FrequencyHoppingConflict
		/// 2147483648 represents the CSICSIRSConflict
		/// 4294967296 represents the CSIRSBandwidthConflict
		/// 8589934592 represents the CSIRSInitializationConflict
		/// 17179869184 represents the CSIRSModeConflict
		/// 34359738368 represents the CSIRSSApportConflict
		/// 68719476736 represents the CSIRSCombConflict
		/// 137438953472 represents the CSIRSSymbolLocationConflict
		/// 274877906944 represents the CSIRSReservedConflict
		/// 549755813888 represents the CSIRSAllocationConflict
		/// 1099511627776 represents the CSIRSStructureConflict
		/// 2199023255552 represents the CSIRSStartRConflict
		/// 4398046511104 represents the CSIRSWrappingConflict
		/// 8796093022208 represents the CSIRSZPWrappingConflict
		/// 17592186044416 represents the SRSStructureConflict
		/// 35184372088832 represents the SRSFrequencyConflict
		/// 70368744177664 represents the SRSShiftConflict
		/// 140737488355328 represents the SRSRepetitionConflict
		/// 281474976710656 represents the SRSResourceTypeConflict
		/// 562949953421312 represents the SRSTransmissionCombConflict
		/// 1125899906842624 represents the SRSSymbolsConflict
		/// 2251799813685248 represents the SymbolOffsetConflict
		/// 4503599627370496 represents the SRSCyclicShiftConflict
		/// 9007199254740992 represents the CarrierConflict
		/// 18014398509481984 represents the CORESETTxSchemeConflict
		/// 36028797018963968 represents the RIMRSConflict
		/// 72057594037927936 represents the ResultsMCSTableConflict
		/// 144115188075855872 represents the SSBurstPeriodConflict
		/// 288230376151711744 represents the SSBlockMappingConflict
		/// 576460752303423488 represents the SSBurstPeriodMappingConflict
		/// 1152921504606846976 represents the SSBSCSAndFrequencyConflict
		/// 2305843009213693952 represents the SSBSymbolsConflict
		/// 4611686018427387904 represents the SSBSymbolTimeConflict
		/// 9223372036854775808 represents the UnknownConflict
		/// IF more than one conflict triggered more than one bit is set (no prioritoization) Use the Knowledge Bases from
		/// SW manual to get more detailed information, or use the Info strings for a quick help what is wrong.
		/// </summary>
		public long ResultingConflict
		{
			get
			{
				// This is a bit mask, so several conflict bits can be set at once. Test individual
				// bits rather than comparing with a single value; zero means no conflict.
				return Core.GetAttributeInt64(this, 9766L);
			}
		}
		
		/// <summary>
		/// queries the mapping type of the allocation.
		/// </summary>
		public NR5GSchedulingAllocationResultingMappingType ResultingMappingType
		{
			get
			{
				// The Resulting properties from here on have getters only. They report what the
				// instrument derived after resolving the configured values, so they may not equal
				// the matching settable property.
				return Core.GetAttributeEnum<NR5GSchedulingAllocationResultingMappingType>(this, 9767L);
			}
		}
		
		/// <summary>
		/// queries the actual current refence power of the allocation in dBm that is used for the power control.
		/// </summary>
		public double ResultingPower
		{
			get
			{
				return Core.GetAttributeDouble(this, 9768L);
			}
		}
		
		/// <summary>
		/// Queries the current enabled state of the allocation.
		/// </summary>
		public bool ResultingAllocationEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 9769L);
			}
		}
		
		/// <summary>
		/// queries the ContentType of the allocation. the value partly depends on the nature of the defined content. E.g. the
		/// DMRStype allocation can contain PUCCHF1Or2 or PUCCHF3or4 DMRS types, depending on which PUCCHformat is defined. The
		/// Resulting content queries the final configuration.
		/// </summary>
		public NR5GSchedulingContent ResultingContentType
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingContent>(this, 9770L);
			}
		}
		
		/// <summary>
		/// queries the RB length the allocation occupies resource.
		/// </summary>
		public int ResultingResourceBlocks
		{
			get
			{
				return Core.GetAttributeInt(this, 9771L);
			}
		}
		
		/// <summary>
		/// queries the index of the scheduling subframe from which the allocation origins. This can be the instrument's
		/// fundamental scheduling subframe or each subsequent subframe within the defined SSBR
		/// setting.
		/// </summary>
		public int SourceSubframe
		{
			get
			{
				return Core.GetAttributeInt(this, 9772L);
			}
		}
		
		/// <summary>
		/// queries the RB offset used for this allocation
		/// </summary>
		public int ResultingRBOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 9773L);
			}
		}
		
		/// <summary>
		/// queries the slot number where this allocation is belongs to, relative to the scheduling starting subframe.
		/// </summary>
		public int ResultingSlot
		{
			get
			{
				return Core.GetAttributeInt(this, 9774L);
			}
		}
		
		/// <summary>
		/// queries the resulting allocation's subcarrier-spacing.
		/// </summary>
		public NR5GSCSpacing ResultingSCS
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSCSpacing>(this, 9775L);
			}
		}
		
		/// <summary>
		/// queries the ResultingSymbolNumber attribute
		/// </summary>
		public int ResultingSymbolNumber
		{
			get
			{
				return Core.GetAttributeInt(this, 9776L);
			}
		}
		
		/// <summary>
		/// queries the resulting symbol offset number.
		/// </summary>
		public int ResultingSymbolOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 9777L);
			}
		}
		
		/// <summary>
		/// queries the MCS table used for the PDSCH MCS calculation.
		/// </summary>
		public NR5GMCSTable ResultsMCSTable
		{
			get
			{
				return Core.GetAttributeEnum<NR5GMCSTable>(this, 9778L);
			}
		}
		
		/// <summary>
		/// Defines or queries the period the SRS is configured. Use value 0 to disable the SRS.
		/// </summary>
		public int ResultsSRSCSRS
		{
			get
			{
				// Writing 0 disables the SRS, as the summary above states.
				return Core.GetAttributeInt(this, 9779L);
			}
			set
			{
				Core.SetAttributeInt(this, 9779L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the SRS transmission frequency.
		/// </summary>
		public NR5GSchedulingAllocationResultsDensity ResultsDensity
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingAllocationResultsDensity>(this, 9780L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingAllocationResultsDensity>(this, 9780L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the SRS resource position between the antenna ports.
		/// </summary>
		public int ResultsSRSFrequencyPosition
		{
			get
			{
				return Core.GetAttributeInt(this, 9781L);
			}
			set
			{
				Core.SetAttributeInt(this, 9781L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the shift position of the SRS resource on the channel bandwidth comb.
		/// </summary>
		public int ResultsSRSFrequencyShift
		{
			get
			{
				return Core.GetAttributeInt(this, 9782L);
			}
			set
			{
				Core.SetAttributeInt(this, 9782L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the SRS slot offset. The slot offset defines the first slot number where the SRS transmission
		/// starts.
		/// </summary>
		public int ResultsSRSOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 9783L);
			}
			set
			{
				Core.SetAttributeInt(this, 9783L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the number of transmission ports.
		/// </summary>
		public NR5GSchedulingAllocationResultsSRSPorts ResultsSRSPorts
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingAllocationResultsSRSPorts>(this, 9784L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingAllocationResultsSRSPorts>(this, 9784L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the number of the successive symbols transmitting the same SRS resource.
		/// </summary>
		public NR5GSchedulingAllocationResultsSRSRepetitionFactor ResultsSRSRepetitionFactor
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingAllocationResultsSRSRepetitionFactor>(this, 9785L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingAllocationResultsSRSRepetitionFactor>(this, 9785L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the transmission resource of the SRS resource.
		/// </summary>
		public NR5GSchedulingAllocationResultsSRSResourceType ResultsSRSResourceType
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingAllocationResultsSRSResourceType>(this, 9786L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingAllocationResultsSRSResourceType>(this, 9786L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the cyclic shift in the SRS bandwidth.
		/// </summary>
		public int ResultsSRSSequenceCyclicShift
		{
			get
			{
				return Core.GetAttributeInt(this, 9787L);
			}
			set
			{
				Core.SetAttributeInt(this, 9787L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the grouping of the sounding reference signal (SRS) resources to use the same base sequence and
		/// cycle hopping.
		/// </summary>
		public NR5GSchedulingAllocationResultsSRSSequenceHopping ResultsSRSSequenceHopping
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingAllocationResultsSRSSequenceHopping>(this, 9788L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingAllocationResultsSRSSequenceHopping>(this, 9788L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the sequence ID used to mix the group for uplink sounding and demodulation references signals.
		/// Remote Command
		/// </summary>
		public int ResultsSRSSequenceID
		{
			get
			{
				return Core.GetAttributeInt(this, 9789L);
			}
			set
			{
				Core.SetAttributeInt(this, 9789L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the resource element within an OFDM symbol for a given sounding reference signal (SRS) resource.
		/// </summary>
		public NR5GSchedulingAllocationResultsSRSTransmissionComb ResultsSRSTransmissionComb
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingAllocationResultsSRSTransmissionComb>(this, 9790L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingAllocationResultsSRSTransmissionComb>(this, 9790L, value);
			}
		}
		
		/// <summary>
		/// The parameter determines the bitmap size according to the period. the bitmap size is 2 if period is less than 8, 4
		/// if period is between 16 to 64, 8 if period is between 80 to 320, 16 if period is between 640 to 2560, 32 if period
		/// , which defines the allocation period, is 5120
		/// </summary>
		public int ResultsCSIRSI0
		{
			get
			{
				// As the summary above describes, a period of 16 gives a bitmap size of 4 and a
				// period of 640 gives 16.
				return Core.GetAttributeInt(this, 9791L);
			}
			set
			{
				Core.SetAttributeInt(this, 9791L, value);
			}
		}
		
		/// <summary>
		/// The parameter determines the bitmap size according to the period. the bitmap size is 2/4. it means that each bit
		/// maps 10 ms in the first case and 20ms in the second case
		/// </summary>
		public int ResultsCSIRSI1
		{
			get
			{
				return Core.GetAttributeInt(this, 9792L);
			}
			set
			{
				Core.SetAttributeInt(this, 9792L, value);
			}
		}
		
		/// <summary>
		/// Non Zero Power/Zero power
		/// </summary>
		public bool ResultsCSIRSZeroPower
		{
			get
			{
				return Core.GetAttributeBoolean(this, 9793L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 9793L, value);
			}
		}
		
		/// <summary>
		/// a row defines the number of ports and ....
		/// </summary>
		public int ResultsCSIRSRow
		{
			get
			{
				return Core.GetAttributeInt(this, 9794L);
			}
			set
			{
				Core.SetAttributeInt(this, 9794L, value);
			}
		}
		
		/// <summary>
		/// the scrambling id is the cell id of the allocated cell sub frame but it may be different.
		/// </summary>
		public int ResultsCSIRSScramblingID
		{
			get
			{
				return Core.GetAttributeInt(this, 9795L);
			}
			set
			{
				Core.SetAttributeInt(this, 9795L, value);
			}
		}
		
		/// <summary>
		/// a parameter to indicate the EPRE of the RIMRS
		/// </summary>
		public double ResultsRIMRSDelta
		{
			get
			{
				return Core.GetAttributeDouble(this, 9796L);
			}
			set
			{
				Core.SetAttributeDouble(this, 9796L, value);
			}
		}
		
		/// <summary>
		/// A parameter to indicate the ratio of EPRE between CSI-RS and PDSCH DM-RS resource elements:gammn_CSI(l,j)=10 *
		/// log10(44*N_SBI)/(12*NRB+8*NreInCSI_RS)...
		/// </summary>
		public double ResultsRIMRSGamma
		{
			get
			{
				return Core.GetAttributeDouble(this, 9797L);
			}
			set
			{
				Core.SetAttributeDouble(this, 9797L, value);
			}
		}
		
		public double ResultsRIMRSNTRim
		{
			get
			{
				// These two RIM-RS values are read and written as doubles like the other RIM-RS
				// parameters.
				return Core.GetAttributeDouble(this, 9798L);
			}
			set
			{
				Core.SetAttributeDouble(this, 9798L, value);
			}
		}
		
		public double ResultsRIMRSNScid
		{
			get
			{
				return Core.GetAttributeDouble(this, 9799L);
			}
			set
			{
				Core.SetAttributeDouble(this, 9799L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the scale factor Y of the SRS sequence.
		/// </summary>
		public SRSFrequencyScalingFactor FrequencyScalingFactor
		{
			get
			{
				// Attribute 9800 starts the SRS frequency block. StartRBIndex must lie inside the
				// active bandwidth part.
				return Core.GetAttributeEnum<SRSFrequencyScalingFactor>(this, 9800L);
			}
			set
			{
				Core.SetAttributeEnum<SRSFrequencyScalingFactor>(this, 9800L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the index number of the first resource block where the SRS is transmitted.The resource block
		/// must be within the currently active bandwidth part.
		/// </summary>
		public int StartRBIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 9801L);
			}
			set
			{
				Core.SetAttributeInt(this, 9801L, value);
			}
		}
		
		/// <summary>
		/// Sets the SRS hopping mode as configured in the UE's Tx allocation. Different hopping modes can be set for each of
		/// the two SRS resource pools configured. To set the hopping mode of an UE's Tx allocation, select the mode of the
		/// originally copied allocation. Hopping modes for SRS resource pools: Mode 1 ('Disable') Mode 2 ('Per Resource Pool')
		/// Mode 3 ('Per SRS Chain') Hopping modes with SRS antenna switching: Mode 4 ('Disable SRS for One Tx') Mode 5 ('Per
		/// SRS Resource') Mode 6 ('Per SRS Antenna Switch Group')
		/// </summary>
		public NRSchedulingAllocationSRSConfig SRSConfig
		{
			get
			{
				return Core.GetAttributeEnum<NRSchedulingAllocationSRSConfig>(this, 9802L);
			}
			set
			{
				Core.SetAttributeEnum<NRSchedulingAllocationSRSConfig>(this, 9802L, value);
			}
		}
		
		/// <summary>
		/// The group is filled in by the constructor rather than on first read, so it is never null
		/// after construction. Its entries are keyed by the "NR5GCol" repeated capability.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationAPMapping, RepCapNR5GCol> APMapping
		{
			get;
		}
		
		/// <summary>
		/// The constructor does not set RepCapName or RepCapKey; they stay null until assigned.
		/// </summary>
		public string RepCapName
		{
			get;
			set;
		}
		
	    public string RepCapKey
	    {
	        get;
	        set;
	    }
	    
	    public string Name
		{
			get
			{
				// Name returns RepCapKey, so it is null until the key has been assigned.
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// Hierarchical parent of the repeated capability
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}

		internal EvteTixNR5GSchedulingCellSubframeUserBWPAllocation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is set before APMapping is created because the group receives the same core and
			// this object as parent.
			Core = core;
			Parent = parent;
			
			APMapping = new IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationAPMapping, RepCapNR5GCol>("NR5GCol", this, EvteTixNR5GSchedulingCellSubframeUserBWPAllocationAPMapping.Create, core);
		}
		
		/// <summary>
		/// Static factory with the (parent, core) signature, so a parent RepCapGroup can take it as
		/// its creation delegate.
		/// </summary>
		internal static IEvteTixNR5GSchedulingCellSubframeUserBWPAllocation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixNR5GSchedulingCellSubframeUserBWPAllocation(parent, core);
		}
	}
}
#pragma warning restore 1591

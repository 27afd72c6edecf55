using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Accesses commands in a repeated capability that returns a group based upon a given parameter
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GDLBWPConfigPDSCHK0OffsetIndicator : IEvteTixNR5GDLBWPConfigPDSCHK0OffsetIndicator, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Time-domain offset between the reception or transmission of the DL assignment DCI and the reception of DL data. If a zero offset is not applied, the slot
		/// offset value is determined by the scheduling time reaction field (Slot K0).
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:K0OFfset
		/// </para>
		/// <para>
		/// Repeated Capability: NR5GK0OffIndic (RepCapNR5GK0OffIndic)
		/// </para>
		/// </value>
		public int Value
		{
			// Resolved per K0 offset indicator entry through this object's parent chain. The same
			// attribute ID addresses a different entry for each key.
			get { return Core.GetAttributeInt(this, 9405); }
			set { Core.SetAttributeInt(this, 9405, value); }
		}
		/// <summary>
		/// Gets and sets the repeated capability name for this object
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the key used to access the item in the <see cref="System.Collections.Generic.Dictionary{K,V}" /> created by the Session class
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets a value used to access the parent object from the instantiated object from child object.  A child object contains an instance of the parent object that was used to instantiate lit.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Stores the driver core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name for this instance
		/// </summary>
		/// <value>
		/// Repeated Capability Key
		/// </value>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Only Core and Parent are stored. RepCapName and RepCapKey are assigned by whoever
		/// creates the instance.
		/// </summary>
		internal EvteTixNR5GDLBWPConfigPDSCHK0OffsetIndicator(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Handed to the owning RepCapGroup as its factory, so instances are created per indicator
		/// key rather than directly.
		/// </summary>
		internal static IEvteTixNR5GDLBWPConfigPDSCHK0OffsetIndicator Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixNR5GDLBWPConfigPDSCHK0OffsetIndicator(parent, core);
		}
	}


	/// <summary>
	/// Accesses commands in a repeated capability that returns a group based upon a given parameter
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GDLBWPConfigPDSCHTCICodepoint : IEvteTixNR5GDLBWPConfigPDSCHTCICodepoint, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// If codepoint state ID 1 is used
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:TCI<C1>:STATe1
		/// </para>
		/// <para>
		/// Repeated Capability: NR5GTCICodepoint (RepCapNR5GTCICodepoint)
		/// </para>
		/// </value>
		public int StateID1
		{
			// Scoped to one TCI codepoint through the repeated-capability chain.
			get { return Core.GetAttributeInt(this, 9414); }
			set { Core.SetAttributeInt(this, 9414, value); }
		}

		/// <summary>
		/// If codepoint state ID 2 is used
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:TCI<CP>:STATe2:ENABle
		/// </para>
		/// <para>
		/// Repeated Capability: NR5GTCICodepoint (RepCapNR5GTCICodepoint)
		/// </para>
		/// </value>
		public bool UseStateID2Enabled
		{
			// Enables the second state ID. StateID2 has its own separate attribute, so writing
			// this flag alone leaves StateID2 unchanged.
			get { return Core.GetAttributeBoolean(this, 9415); }
			set { Core.SetAttributeBoolean(this, 9415, value); }
		}

		/// <summary>
		/// Codepoint state ID 2.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:TCI<CP>:STATe2
		/// </para>
		/// <para>
		/// Repeated Capability: NR5GTCICodepoint (RepCapNR5GTCICodepoint)
		/// </para>
		/// </value>
		public int StateID2
		{
			// Stored under its own attribute. It is written independently of the enable flag
			// above.
			get { return Core.GetAttributeInt(this, 9416); }
			set { Core.SetAttributeInt(this, 9416, value); }
		}
		/// <summary>
		/// Gets and sets the repeated capability name for this object
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the key used to access the item in the <see cref="System.Collections.Generic.Dictionary{K,V}" /> created by the Session class
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets a value used to access the parent object from the instantiated object from child object.  A child object contains an instance of the parent object that was used to instantiate lit.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Stores the driver core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name for this instance
		/// </summary>
		/// <value>
		/// Repeated Capability Key
		/// </value>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Stores Core and Parent only. Identity fields are filled in by the creating group.
		/// </summary>
		internal EvteTixNR5GDLBWPConfigPDSCHTCICodepoint(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Factory delegate target for the TCICodepoint RepCapGroup built in the PDSCH constructor.
		/// </summary>
		internal static IEvteTixNR5GDLBWPConfigPDSCHTCICodepoint Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixNR5GDLBWPConfigPDSCHTCICodepoint(parent, core);
		}
	}

	/// <summary>
	/// SCPI commands to set the configuration of the physical downlink shared channel
	/// </summary>

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GDLBWPConfigPDSCH : IEvteTixNR5GDLBWPConfigPDSCH, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IEvteTixNR5GULBWPConfigPDSCHPTRS _evteTixNR5GULBWPConfigPDSCHPTRS;

		public IEvteTixNR5GULBWPConfigPDSCHPTRS PTRS
		{
			get
			{
				// Lazily built and cached on first read, with this PDSCH object as parent.
				return _evteTixNR5GULBWPConfigPDSCHPTRS ?? (_evteTixNR5GULBWPConfigPDSCHPTRS = new EvteTixNR5GULBWPConfigPDSCHPTRS(this, Core));
			}
		}

		/// <summary>
		/// Enables/disables the scrambling ID parameter.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:SIDEnable
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public bool ScramblingIDEnabled
		{
			// Only toggles the flag. ScramblingID is a separate attribute and is not cleared by
			// disabling it.
			get { return Core.GetAttributeBoolean(this, 9387); }
			set { Core.SetAttributeBoolean(this, 9387, value); }
		}

		/// <summary>
		/// Sets the parameter dataScramblingIdentityPDSCH (UE-specific). If disabled, the signaled
		/// value is derived from the parameter physCellID.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:SID
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int ScramblingID
		{
			// Written independently of ScramblingIDEnabled. Setting the ID does not turn the flag
			// on.
			get { return Core.GetAttributeInt(this, 9388); }
			set { Core.SetAttributeInt(this, 9388, value); }
		}

		/// <summary>
		/// Maximum number of codewords [1|2]. If enabled, each {DCI Format 1_1} can schedule up to two TBs.
		/// Otherwise, a DCI can only schedule one TB.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:MCODeword
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int MaxNumberOfCodewordsPerDCI
		{
			// Plain int pass-through. The documented range is [1|2], and no check happens here.
			get { return Core.GetAttributeInt(this, 9389); }
			set { Core.SetAttributeInt(this, 9389, value); }
		}

		/// <summary>
		/// Downlink Virtual Resource Block (VRB) to Physical Resource Block (PRB) interleaving.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:INTerleaver
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GVrbToPrb VRBToPRBInterleaver
		{
			// Every enum-typed property here goes through the core's generic enum conversion using
			// the listed attribute ID.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GVrbToPrb>(this, 9390); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GVrbToPrb>(this, 9390, value); }
		}

		/// <summary>
		/// Dynamic switch for MCS tables 64QAM <-> 256QAM. The selectable values depend on the coefficient
		/// tables, which are available for the installed hardware options and the current system configuration.
		/// Select &apos;Table3&apos; for SCS parameter &apos;120 kHz&apos; and the CCCoding parameter &apos;LDPC&apos;.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:MCS:TABLe
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GPDSCHMCSTable MCSTable
		{
			// Available choices depend on the instrument configuration. An unsupported choice is
			// rejected by the core or the instrument, not in this setter.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GPDSCHMCSTable>(this, 9391); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GPDSCHMCSTable>(this, 9391, value); }
		}

		/// <summary>
		/// Selects the resource allocation type. The value is selected via DCI Format.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:RDIS
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GPDSCHResourceAllocation ResourceAllocation
		{
			// Forwarded directly to the instrument attribute.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GPDSCHResourceAllocation>(this, 9392); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GPDSCHResourceAllocation>(this, 9392, value); }
		}

		/// <summary>
		/// Downlink resource block group size. The value is signaled by higher layers (RRC via rgSizeDL).
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:RBSGroup
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GResourceBlockGroupSize ResourceBlockGroupSize
		{
			// This property and PUSCHResourceBlockGroupSize share an enum type but use distinct
			// attribute IDs. Swapping the IDs would cross the two settings.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GResourceBlockGroupSize>(this, 9393); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GResourceBlockGroupSize>(this, 9393, value); }
		}

		/// <summary>
		/// PUSCH-resource block group size [2|4]. The value is signaled by higher layers.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:PUScch:RBSGroup
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GResourceBlockGroupSize PUSCHResourceBlockGroupSize
		{
			// Same enum type as the PDSCH group size, but stored under its own attribute.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GResourceBlockGroupSize>(this, 9394); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GResourceBlockGroupSize>(this, 9394, value); }
		}

		/// <summary>
		/// Maximum number of code block groups contained in a PDSCH transmission [N2|N4|N6|N8|N10|N12|N14|N16|N18|N20].
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:MCBGroup
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GCodeBlockGroups MaxCodeBlockGroupsPerTransportBlock
		{
			// Sent as an enum. The allowed members are whatever NR5GCodeBlockGroups defines.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GCodeBlockGroups>(this, 9395); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GCodeBlockGroups>(this, 9395, value); }
		}

		/// <summary>
		/// Enables/disables code block group flushing (transmission of incomplete TBs). The value is signaled
		/// by the higher layers.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:CBGFlushing
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public bool CodeBlockGroupFlushIndicator
		{
			// Boolean pass-through to the flushing attribute.
			get { return Core.GetAttributeBoolean(this, 9396); }
			set { Core.SetAttributeBoolean(this, 9396, value); }
		}

		/// <summary>
		/// Enables/disables precoding.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:PRECoding:STATe
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public bool PrecodingEnabled
		{
			// Only the on/off state. The bundling type and sizes below are separate attributes.
			get { return Core.GetAttributeBoolean(this, 9397); }
			set { Core.SetAttributeBoolean(this, 9397, value); }
		}

		/// <summary>
		/// Selects &apos;Static&apos;, &apos;Dynamic1&apos;, or &apos;Dynamic2&apos; PRB bundling. For &apos;Static&apos;
		/// and &apos;Dynamic1&apos;, set the PRB bundle size with SCPI command &apos;SOURce:BB:NR5G:NDL:TMODel:PDSCh:PBLSize:STATic&apos;
		/// or &apos;SOURce:BB:NR5G:NDL:TMODel:PDSCh:PBLSize:SET1&apos;. For &apos;Dynamic2&apos;, set PRB bundle size
		/// set 1 and PRB bundle size set 2 with SCPI command &apos;SOURce:BB:NR5G:NDL:TMODel:PDSCh:PBLSize:SET2&apos;.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:PRECoding:BTYPe
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GPRBBundlingType PrecodingPRBBundlingType
		{
			// Determines which bundle-size properties apply. Static uses the static size and Set1,
			// Dynamic2 uses Set1 and Set2. Writing a size does not change the type.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GPRBBundlingType>(this, 9398); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GPRBBundlingType>(this, 9398, value); }
		}

		/// <summary>
		/// Sets the PRB bundle size for precoding configuration. Parameter applies to PRB bundling type &apos;Static&apos;
		/// (PrecodingPBType = NR5GPRBBundlingType.Static) or &apos;Dynamic2&apos; (PrecodingPBType = NR5GPRBBundlingType.Dynamic2).
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:PRECoding:PBLSize:STATic
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GPRBBundleSize PrecodingStaticBundleSize
		{
			// Still readable and writable when the bundling type does not use it. No cross-check
			// happens in this code.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GPRBBundleSize>(this, 9399); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GPRBBundleSize>(this, 9399, value); }
		}

		/// <summary>
		/// Sets the PRB bundle size set 1 of precoding configuration. Parameter applies to PRB bundling type &apos;Dynamic1&apos;
		/// (PrecodingPBType = NR5GPRBBundlingType.Dynamic1) or &apos;Dynamic2&apos; (PrecodingPBType = NR5GPRBBundlingType.Dynamic2).
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:PRECoding:PBLSize:SET1
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GPRBBundleSize PrecodingBundleSizeSet1
		{
			// Independent attribute. Applies only under the bundling types named in the summary.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GPRBBundleSize>(this, 9400); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GPRBBundleSize>(this, 9400, value); }
		}

		/// <summary>
		/// Sets the PRB bundle size set 2 of precoding configuration. Parameter applies to PRB bundling type &apos;Dynamic2&apos;
		/// (PrecodingPBType = NR5GPRBBundlingType.Dynamic2) If you set is to &apos;Wideband&apos;, PRB bundle size
		/// is assumed to be 0.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:PRECoding:PBLSize:SET2
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GPRBBundleSizeSet2 PrecodingBundleSizeSet2
		{
			// Uses its own enum type, distinct from the Set1 and static sizes, so the allowed
			// values differ.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GPRBBundleSizeSet2>(this, 9401); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GPRBBundleSizeSet2>(this, 9401, value); }
		}

		/// <summary>
		/// Number of candidate K0 values for PDSCH time domain allocation [1|2|3|4].
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:K0OFfset:NKZero
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int K0NumberofEntries
		{
			// The number of K0 entries. K0OffsetIndicator selects individual entries, and no bound
			// is enforced here.
			get { return Core.GetAttributeInt(this, 9402); }
			set { Core.SetAttributeInt(this, 9402, value); }
		}

		/// <summary>
		/// Selects the current PDSCH time domain allocation list.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:TDALloc:LIST
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int CurrentTDAllocationList
		{
			// Selects the list that TimeDomainAllocations and related attributes refer to, so set
			// this first when editing a specific list.
			get { return Core.GetAttributeInt(this, 9403); }
			set { Core.SetAttributeInt(this, 9403, value); }
		}

		/// <summary>
		/// Number of PDSCH time domain allocation lists.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:TDALloc:LIST:COUNt?
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int NumberofTDAllocationLists
		{
			// Forwarded to the list-count attribute.
			get { return Core.GetAttributeInt(this, 9404); }
			set { Core.SetAttributeInt(this, 9404, value); }
		}

		/// <summary>
		/// Enables/disables the presence of the priority indicator in {DCI Format 1_1}.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:PINDicator:STATe
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public bool PriorityIndicatorDCI1_1Enabled
		{
			// Boolean flag for DCI 1_1. The 1_2 flag is a separate attribute.
			get { return Core.GetAttributeBoolean(this, 9406); }
			set { Core.SetAttributeBoolean(this, 9406, value); }
		}

		/// <summary>
		/// Number of bits for the redundancy version in {DCI Format 1_2}. Unit: bit
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:BFRV1_2?
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int BitsForRedundancyVersionDCI1_2
		{
			// Int pass-through, in bits.
			get { return Core.GetAttributeInt(this, 9407); }
			set { Core.SetAttributeInt(this, 9407, value); }
		}

		/// <summary>
		/// Number of bits for the HARQ process number in {DCI Format 1_2}.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:BHProc1_2?
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int BitsForHARQDCI1_2
		{
			// Int pass-through, in bits.
			get { return Core.GetAttributeInt(this, 9408); }
			set { Core.SetAttributeInt(this, 9408, value); }
		}

		/// <summary>
		/// Enables/disables the presence of the antenna port(s) in {DCI Format 1_2}.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:APforDCI1_2:STATe
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public bool AntennaPortsPresentDCI1_2Enabled
		{
			// Boolean presence flag for DCI 1_2.
			get { return Core.GetAttributeBoolean(this, 9409); }
			set { Core.SetAttributeBoolean(this, 9409, value); }
		}

		/// <summary>
		/// Enables/disables the presence of the demodulation reference signal (DMRS) sequence initialization
		/// in {DCI Format 1_2}.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:DMRSI1_2:STATe
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public bool DMRSSequenceInitializationDCI1_2Enabled
		{
			// Boolean presence flag for DCI 1_2.
			get { return Core.GetAttributeBoolean(this, 9410); }
			set { Core.SetAttributeBoolean(this, 9410, value); }
		}

		/// <summary>
		/// Enables/disables the presence of the priority indicator in {DCI Format 1_2}.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:PINDicator1_2:STATe
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public bool PriorityIndicatorDCI1_2Enabled
		{
			// Separate from the DCI 1_1 priority indicator attribute.
			get { return Core.GetAttributeBoolean(this, 9411); }
			set { Core.SetAttributeBoolean(this, 9411, value); }
		}

		/// <summary>
		/// Granularity for type 1 frequency domain resource allocation in {DCI Format 1_2}.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:FRVTYpe1:GRANularity
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GType1Granularity Type1AllocationGranularityDCI1_2
		{
			// Enum pass-through for DCI 1_2 type 1 allocation.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GType1Granularity>(this, 9412); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GType1Granularity>(this, 9412, value); }
		}

		/// <summary>
		/// Number of mapped Transmission Configuration Indication codepoints.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:TCI:CODepoints
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int NumberOfMappedTCICodepoints
		{
			// Count of mapped codepoints. The TCICodepoint group addresses each one, and no bound
			// is checked here.
			get { return Core.GetAttributeInt(this, 9413); }
			set { Core.SetAttributeInt(this, 9413, value); }
		}

		/// <summary>
		/// Enables/disables using the same settings for parameters PTRS allocation TypeA and TypeB [On|Off].
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:PTRS:SAB
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public bool SameSettingsForTypeAandB
		{
			// Only the flag itself. The per-type settings below keep their own values either way.
			get { return Core.GetAttributeBoolean(this, 9417); }
			set { Core.SetAttributeBoolean(this, 9417, value); }
		}

		/// <summary>
		/// Sets the DMRS type for PTRS mapping type A.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:DMRS:TYPE:A
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GPDSCHConfigType DMRSAConfigType
		{
			// Type A and type B settings below are parallel pairs with distinct attribute IDs.
			// Keep each pair's IDs apart.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GPDSCHConfigType>(this, 9418); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GPDSCHConfigType>(this, 9418, value); }
		}

		/// <summary>
		/// Sets the position for DMRS mapping type A.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:DMRS:APOSition:A
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int DMRSAAdditionalPositionIndex
		{
			// Int pass-through for type A.
			get { return Core.GetAttributeInt(this, 9419); }
			set { Core.SetAttributeInt(this, 9419, value); }
		}

		/// <summary>
		/// Sets the DMRS max length for PTRS mapping type A.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:DMRS:MAXLength:A
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int DMRSAMaxLength
		{
			// Int pass-through for type A.
			get { return Core.GetAttributeInt(this, 9420); }
			set { Core.SetAttributeInt(this, 9420, value); }
		}

		/// <summary>
		/// Sets the DMRS type for PTRS mapping type B.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:DMRS:TYPE:B
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GPDSCHConfigType DMRSBConfigType
		{
			// Type B counterpart of DMRSAConfigType.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GPDSCHConfigType>(this, 9421); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GPDSCHConfigType>(this, 9421, value); }
		}

		/// <summary>
		/// Sets the position for DMRS maping type B.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:DMRS:APOSition:B
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int DMRSBAdditionalPositionIndex
		{
			// Type B counterpart of the type A position.
			get { return Core.GetAttributeInt(this, 9422); }
			set { Core.SetAttributeInt(this, 9422, value); }
		}

		/// <summary>
		/// Sets the DMRS max length for PTRS mapping type B.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:DMRS:MAXLength:B
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int DMRSBMaxLength
		{
			// Type B counterpart of the type A max length.
			get { return Core.GetAttributeInt(this, 9423); }
			set { Core.SetAttributeInt(this, 9423, value); }
		}

		/// <summary>
		/// Sets he scrambling ID for DMRS number field 0 PDSCH type A.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:DMRS:SIDA:ZERO
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int DMTAScramblingId0
		{
			// Scrambling IDs for fields 0 and 1, types A and B, each use their own attribute.
			get { return Core.GetAttributeInt(this, 9424); }
			set { Core.SetAttributeInt(this, 9424, value); }
		}

		/// <summary>
		/// Sets the scrambling ID for DMRS number field 0 of PDSCH type B.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:DMRS:SIDB:ZERO
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int DMTBScrambilngId0
		{
			// Type B, field 0.
			get { return Core.GetAttributeInt(this, 9425); }
			set { Core.SetAttributeInt(this, 9425, value); }
		}

		/// <summary>
		/// Sets the scrambling ID for DMRS number field 1 of PDSCH type A.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:DMRS:SIDA:ONE
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int DMTAScramblingId1
		{
			// Type A, field 1.
			get { return Core.GetAttributeInt(this, 9426); }
			set { Core.SetAttributeInt(this, 9426, value); }
		}

		/// <summary>
		/// Sets the scrambling ID for DMRS number field 1 of PDSCH type B.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:DMRS:SIDB:ONE
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int DMTBScramblingId1
		{
			// Type B, field 1.
			get { return Core.GetAttributeInt(this, 9427); }
			set { Core.SetAttributeInt(this, 9427, value); }
		}

		/// <summary>
		/// Use R16 DMRS for PDSCH Mapping Type A [On|Off].
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:DMRS:R16:STATe
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public bool DMTAUseR16DMRS
		{
			// Type A specific flag, separate from UseR16DMRS.
			get { return Core.GetAttributeBoolean(this, 9428); }
			set { Core.SetAttributeBoolean(this, 9428, value); }
		}

		/// <summary>
		/// Use R16 DMRS [On|Off].
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:DMRS:R16DL:STATe
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public bool UseR16DMRS
		{
			// General R16 DMRS flag, separate from the type A flag above.
			get { return Core.GetAttributeBoolean(this, 9429); }
			set { Core.SetAttributeBoolean(this, 9429, value); }
		}

		/// <summary>
		/// Selects the time domain resource allocation table [0|1] for the list that is set with &apos;LIST&apos;,
		/// see NR5G:DL<al>&apos;PDSCh:TDALloc:LIST&apos;.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:TDALloc:NR:TABLe
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int TimeDomainAllocations
		{
			// Applies to the list chosen by CurrentTDAllocationList. Write that first, or this
			// change lands on whichever list is current.
			get { return Core.GetAttributeInt(this, 9446); }
			set { Core.SetAttributeInt(this, 9446, value); }
		}

		/// <summary>
		/// Selects the PDSCH precoding method.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:PRECoding:SCHeme
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GDLBWPPDSCHPrecodingMethod PrecodingMethod
		{
			// Enum pass-through for the precoding scheme.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GDLBWPPDSCHPrecodingMethod>(this, 9447); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GDLBWPPDSCHPrecodingMethod>(this, 9447, value); }
		}

		/// <summary>
		/// Selects which x-Overhead value is to be used for CQI-calculation (CQI SIM feature).
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:PDSCh:XOVerhead
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GDLBWPPDSCHxOverhead xOverhead
		{
			// Enum pass-through. Member names follow the property name as given.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GDLBWPPDSCHxOverhead>(this, 9448); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GDLBWPPDSCHxOverhead>(this, 9448, value); }
		}

		/// <summary>
		/// Accesses commands in a repeated capability group that returns a group based upon a given parameter
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigPDSCHK0OffsetIndicator, RepCapNR5GK0OffIndic> K0OffsetIndicator { get; }

		/// <summary>
		/// Accesses commands in a repeated capability group that returns a group based upon a given parameter
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigPDSCHTCICodepoint, RepCapNR5GTCICodepoint> TCICodepoint { get; }

		/// <summary>
		/// Accesses commands in a repeated capability group that returns a group based upon a given parameter
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigPDSCHTDA, RepCapNR5GTDA> TDA { get; }

		/// <summary>
		/// Accesses commands in a repeated capability group that returns a group based upon a given parameter
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigPDSCHTDML, RepCapNR5GTDML> TDML { get; }
		/// <summary>
		/// Gets and sets the repeated capability name for this object
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the key used to access the item in the <see cref="System.Collections.Generic.Dictionary{K,V}" /> created by the Session class
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets a value used to access the parent object from the instantiated object from child object.  A child object contains an instance of the parent object that was used to instantiate lit.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Stores the driver core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name for this instance
		/// </summary>
		/// <value>
		/// Repeated Capability Key
		/// </value>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Unlike the lazy sub-groups, the four repeated-capability groups are built eagerly here.
		/// Their getters have no setter, so they must be assigned in this constructor.
		/// </summary>
		internal EvteTixNR5GDLBWPConfigPDSCH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The string is the repeated-capability name the group registers under. It must match
			// what the core expects for this selector, or per-key lookups will not resolve.
			K0OffsetIndicator = new IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigPDSCHK0OffsetIndicator, RepCapNR5GK0OffIndic>("NR5GK0OffIndic", this, EvteTixNR5GDLBWPConfigPDSCHK0OffsetIndicator.Create, core);
			// Uses this object as parent, so each codepoint inherits the BWP scope.
			TCICodepoint = new IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigPDSCHTCICodepoint, RepCapNR5GTCICodepoint>("NR5GTCICodepoint", this, EvteTixNR5GDLBWPConfigPDSCHTCICodepoint.Create, core);
			// Built with the TDA factory. Entries are created through the group on demand.
			TDA = new IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigPDSCHTDA, RepCapNR5GTDA>("NR5GTDA", this, EvteTixNR5GDLBWPConfigPDSCHTDA.Create, core);
			// Built last. The order among the four groups does not matter because none reads
			// another.
			TDML = new IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigPDSCHTDML, RepCapNR5GTDML>("NR5GTDML", this, EvteTixNR5GDLBWPConfigPDSCHTDML.Create, core);
		}
		/// <summary>
		/// Factory for building this PDSCH object from a parent and core without calling the
		/// internal constructor directly.
		/// </summary>
		internal static IEvteTixNR5GDLBWPConfigPDSCH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixNR5GDLBWPConfigPDSCH(parent, core);
		}

	}



}

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Wraps the 'EvteTix' instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 	// hide from intellisense
	public class EvteTixNR5GDLBWPConfigCellBWPControl : IEvteTixNR5GDLBWPConfigCellBWPControl, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructors

		/// <summary>
		/// Factory used by the owning repeated-capability group.
		/// </summary>
		internal static IEvteTixNR5GDLBWPConfigCellBWPControl Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GDLBWPConfigCellBWPControl(parent, core);
		}

		internal EvteTixNR5GDLBWPConfigCellBWPControl(IRepCapValue parent, Core core)
		{
			// All properties below forward to Core with this node as the addressing context.
			Core = core;
			Parent = parent;
		}

		#endregion

		#region IEvteTixNR5GDLBWPConfigCellBWPControl member(s)

		///<summary>
		///Report trigger size for contention based by BFR MAC CE report.
		///</summary>
		public int ReportTriggerSize
		{
			// Attribute IDs 9468 to 9486 each map to exactly one property here; keep them one to
			// one.
			get { return Core.GetAttributeInt(this, 9468); }
			set { Core.SetAttributeInt(this, 9468, value); }
		}

		///<summary>
		///Specifies whether the response window exceeds 10ms, which can be achieved by cross-carrier scheduling only.
		///</summary>
		public bool LargeResponseWindowEnabled
		{
			get { return Core.GetAttributeBoolean(this, 9469); }
			set { Core.SetAttributeBoolean(this, 9469, value); }
		}

		///<summary>
		///Power control for PUSCH RNTI: All TPC commands for all serving cells for a particular CC get processed and executed.
		///</summary>
		public int TPC_PUSCH_RNTI
		{
			// The RNTI properties are plain ints with no validation in the wrapper; the driver
			// decides what is accepted.
			get { return Core.GetAttributeInt(this, 9470); }
			set { Core.SetAttributeInt(this, 9470, value); }
		}

		///<summary>
		///Power control for PUCCH RNTI: All TPC commands for all serving cells for a particular CC gets processed and executed.
		///</summary>
		public int TPC_PUCCH_RNTI
		{
			get { return Core.GetAttributeInt(this, 9471); }
			set { Core.SetAttributeInt(this, 9471, value); }
		}

		///<summary>
		///Power control for DCI Format 2_2 with different pos1_TPC_RNTI.
		///</summary>
		public bool TwoPUSCHPCAdjustment
		{
			// The two boolean adjustments are separate attributes and can be set independently.
			get { return Core.GetAttributeBoolean(this, 9472); }
			set { Core.SetAttributeBoolean(this, 9472, value); }
		}

		///<summary>
		///Power control for DCI Format 2_2 with different pos2_TPC_RNTI: All TPC commands for all serving cells for a particular CC gets processed and executed.
		///</summary>
		public bool TwoPUCCHPCAdjustment
		{
			get { return Core.GetAttributeBoolean(this, 9473); }
			set { Core.SetAttributeBoolean(this, 9473, value); }
		}

		///<summary>
		///Number of TPC commands for PUSCH for all serving cells.
		///</summary>
		public int PUSCHBlocks2_2
		{
			// Block counts are independent integers; the wrapper keeps no relation between them.
			get { return Core.GetAttributeInt(this, 9474); }
			set { Core.SetAttributeInt(this, 9474, value); }
		}

		///<summary>
		///Number of TPC commands for PUCCH for all serving cells.
		///</summary>
		public int PUCCHBlocksInDCI2_2
		{
			get { return Core.GetAttributeInt(this, 9475); }
			set { Core.SetAttributeInt(this, 9475, value); }
		}

		///<summary>
		///Power control for SRS RNTI: All TPC commands for all SRS resource sets.
		///</summary>
		public int TPC_SRS_RNTI
		{
			get { return Core.GetAttributeInt(this, 9476); }
			set { Core.SetAttributeInt(this, 9476, value); }
		}

		///<summary>
		///Power control for SRS RNTI configuration: All TPC commands for all SRS resource sets.
		///</summary>
		public NR5GSRS_TPC_PDCCH_GroupType SRS_TPC_PDCCH_GroupType
		{
			// Enum is converted to and from the driver attribute by Core, so new enum members need
			// matching driver values.
			get { return Core.GetAttributeEnum<NR5GSRS_TPC_PDCCH_GroupType>(this, 9477); }
			set { Core.SetAttributeEnum<NR5GSRS_TPC_PDCCH_GroupType>(this, 9477, value); }
		}

		///<summary>
		///Number of TPC command blocks for SRS.
		///</summary>
		public int NumberOfBlocks2_3
		{
			get { return Core.GetAttributeInt(this, 9478); }
			set { Core.SetAttributeInt(this, 9478, value); }
		}

		///<summary>
		///PDCCH scheduling cross-carrier cancellation for DCI Format 2_4: CI-RNTI.
		///</summary>
		public int CIRNTI
		{
			get { return Core.GetAttributeInt(this, 9479); }
			set { Core.SetAttributeInt(this, 9479, value); }
		}

		///<summary>
		///PDCCH scheduling cross-carrier cancellation: Length of uplink cancellation indication information block for DCI Format 2_4.
		///</summary>
		public int CancellationIndicationLength
		{
			get { return Core.GetAttributeInt(this, 9480); }
			set { Core.SetAttributeInt(this, 9480, value); }
		}

		///<summary>
		///Maximum number of UL cells to be indicated per serving cell set.
		///</summary>
		public int NumberOfCancellationIndications
		{
			// Count only; any upper bound is enforced by the driver on set.
			get { return Core.GetAttributeInt(this, 9481); }
			set { Core.SetAttributeInt(this, 9481, value); }
		}

		///<summary>
		///PDCCH SRI cross carrier availability indication: AI-RNTI.
		///</summary>
		public int AI_RNTI
		{
			get { return Core.GetAttributeInt(this, 9482); }
			set { Core.SetAttributeInt(this, 9482, value); }
		}

		///<summary>
		///Number of SCell indications in DCI Format 2_5.
		///</summary>
		public int NumberOfAvailabilityIndications
		{
			get { return Core.GetAttributeInt(this, 9483); }
			set { Core.SetAttributeInt(this, 9483, value); }
		}

		///<summary>
		///DCI format 2_6 scrambled by PS_RNTI: Power saving wake up / fall asleep indication for one or more UEs.
		///</summary>
		public int PSRNTI
		{
			// Power-saving RNTI and dormancy count are separate attributes with no coupling here.
			get { return Core.GetAttributeInt(this, 9484); }
			set { Core.SetAttributeInt(this, 9484, value); }
		}

		///<summary>
		///DCI format 2_6 scrambled by PS_RNTI: Number of dormant or non-dormant indications.
		///</summary>
		public int NumberOfDormancyIndications
		{
			get { return Core.GetAttributeInt(this, 9485); }
			set { Core.SetAttributeInt(this, 9485, value); }
		}

		///<summary>
		///Number of SCell groups.
		///</summary>
		public int NumberOfSCellGroups
		{
			get { return Core.GetAttributeInt(this, 9486); }
			set { Core.SetAttributeInt(this, 9486, value); }
		}
		#endregion
		#region IIviRepeatedCapability member(s)

		///<summary>
		///Name of Repeated Capability
		///</summary>
		public string RepCapName { get; set; }

		///<summary>
		///Name of Repeated Capability currently being used
		///</summary>
		public string RepCapKey { get; set; }

		///<summary>
		///Reference to the Parent Repeated Capability, if exits
		///</summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		///<summary>
		///Name of Repeated Capability currently being used
		///</summary>
		public string Name { get { return RepCapKey; } }

		#endregion
	}
}

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Wraps the 'EvteTix' instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 	// hide from intellisense
	public class EvteTixNR5GDLBWPConfigCellBWPPDCCH : IEvteTixNR5GDLBWPConfigCellBWPPDCCH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructors

		/// <summary>
		/// Factory used by the owning repeated-capability group.
		/// </summary>
		internal static IEvteTixNR5GDLBWPConfigCellBWPPDCCH Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GDLBWPConfigCellBWPPDCCH(parent, core);
		}

		internal EvteTixNR5GDLBWPConfigCellBWPPDCCH(IRepCapValue parent, Core core)
		{
			// No values are cached; every property is a direct driver call.
			Core = core;
			Parent = parent;
		}

		#endregion

		#region IEvteTixNR5GDLBWPConfigCellBWPPDCCH member(s)

		///<summary>
		///Identifies the users affected by DCI format 2_1/2_1P.
		///</summary>
		public int INT_RNTI
		{
			// RNTI values are passed as plain ints with no range check here.
			get { return Core.GetAttributeInt(this, 9465); }
			set { Core.SetAttributeInt(this, 9465, value); }
		}

		///<summary>
		///Defines the length of the preemption indications, where each preemption indication has a size of 14 bits and valid bit map of the first preemption indication is of 14 bits.
		///</summary>
		public int PreemptionIndicationsinDCI2_1
		{
			// Integer count passed as is; any limit on it is applied by the driver.
			get { return Core.GetAttributeInt(this, 9466); }
			set { Core.SetAttributeInt(this, 9466, value); }
		}

		///<summary>
		///Bits for the enhanced type 3 codebook indicator.
		///</summary>
		public int BitsForEnhancedType3CodebookIndicator
		{
			get { return Core.GetAttributeInt(this, 9467); }
			set { Core.SetAttributeInt(this, 9467, value); }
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

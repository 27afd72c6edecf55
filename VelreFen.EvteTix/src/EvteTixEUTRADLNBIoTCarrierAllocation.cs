using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary />
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTCarrierAllocation : IEvteTixEUTRADLNBIoTCarrierAllocation, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates/deactivates the carrier allocation.
		/// </summary>
		public bool Enabled
		{
			// Every accessor passes this node so the core can resolve the attribute against this
			// instance's repeated-capability key and parent chain rather than a global value.
			get { return Core.GetAttributeBoolean(this, 3902L); }
			set { Core.SetAttributeBoolean(this, 3902L, value); }
		}

		/// <summary>
		/// Activates/deactivates the LTE cell.
		/// </summary>
		public bool LTECellEnabled
		{
			get { return Core.GetAttributeBoolean(this, 3903L); }
			set { Core.SetAttributeBoolean(this, 3903L, value); }
		}

		/// <summary>
		/// Defines whether the in-band resource elements are punctured.
		/// </summary>
		public bool PunctureInbandEnabled
		{
			get { return Core.GetAttributeBoolean(this, 3904L); }
			set { Core.SetAttributeBoolean(this, 3904L, value); }
		}

		/// <summary>
		/// Activates or deactivates the gap.
		/// </summary>
		public bool GapEnabled
		{
			get { return Core.GetAttributeBoolean(this, 3905L); }
			set { Core.SetAttributeBoolean(this, 3905L, value); }
		}

		/// <summary>
		/// Gap threshold.
		/// </summary>
		public EUTRADLNBIotCarrierAllocationGapThreshold GapThreshold
		{
			// Enum-typed attributes are converted by the core; a value outside the enum's defined
			// members depends on the core's handling and is not checked here.
			get { return Core.GetAttributeEnum<EUTRADLNBIotCarrierAllocationGapThreshold>(this, 3906L); }
			set { Core.SetAttributeEnum<EUTRADLNBIotCarrierAllocationGapThreshold>(this, 3906L, value); }
		}

		/// <summary>
		/// Specifies the repetition period for periodic gap, i.e. the number of sub frames between consecutive gap starts.
		/// </summary>
		public EUTRADLNBIoTCarrierAllocationGapPeriod GapPeriod
		{
			get { return Core.GetAttributeEnum<EUTRADLNBIoTCarrierAllocationGapPeriod>(this, 3907L); }
			set { Core.SetAttributeEnum<EUTRADLNBIoTCarrierAllocationGapPeriod>(this, 3907L, value); }
		}

		/// <summary>
		/// Specifies the gap duration coefficient, i.e. the number sub frames belonging to periodic gap.
		/// </summary>
		public EUTRADLNBIoTCarrierAllocationGapDurationCoefficient GapDurationCoefficient
		{
			get { return Core.GetAttributeEnum<EUTRADLNBIoTCarrierAllocationGapDurationCoefficient>(this, 3908L); }
			set { Core.SetAttributeEnum<EUTRADLNBIoTCarrierAllocationGapDurationCoefficient>(this, 3908L, value); }
		}

		/// <summary>
		/// Activation mode of the cell.
		/// </summary>
		public EUTRADLNIOTCarrierAllocationMode Mode
		{
			get { return Core.GetAttributeEnum<EUTRADLNIOTCarrierAllocationMode>(this, 3909L); }
			set { Core.SetAttributeEnum<EUTRADLNIOTCarrierAllocationMode>(this, 3909L, value); }
		}

		/// <summary>
		/// Parameter CRS sequence information.
		/// </summary>
		public int CRSSequenceInfo
		{
			// Integer attributes are passed through unchecked; any range limits are enforced by
			// the core or the instrument, not by this class.
			get { return Core.GetAttributeInt(this, 3910L); }
			set { Core.SetAttributeInt(this, 3910L, value); }
		}

		/// <summary>
		/// Parameter RB index.
		/// </summary>
		public int RBIndex
		{
			get { return Core.GetAttributeInt(this, 3911L); }
			set { Core.SetAttributeInt(this, 3911L, value); }
		}

		/// <summary>
		/// RB index GB
		/// </summary>
		public double RBIndexGB
		{
			get { return Core.GetAttributeDouble(this, 3912L); }
			set { Core.SetAttributeDouble(this, 3912L, value); }
		}

		/// <summary>
		/// Parameter frequency shift.
		/// </summary>
		public double DeltaFrequency
		{
			get { return Core.GetAttributeDouble(this, 3913L); }
			set { Core.SetAttributeDouble(this, 3913L, value); }
		}

		/// <summary>
		/// Parameter Physical Cell ID.
		/// </summary>
		public int NCellID
		{
			get { return Core.GetAttributeInt(this, 3914L); }
			set { Core.SetAttributeInt(this, 3914L, value); }
		}

		/// <summary>
		/// Cell ID group of the carrier.
		/// </summary>
		public int NCellIDGroup
		{
			// Read-only: no setter exists, so this value can only be read back from the core.
			get { return Core.GetAttributeInt(this, 3915L); }
		}

		/// <summary>
		/// Selects if you want to display all or only a selected subframe.
		/// </summary>
		public EUTRADLNIOTCarrierAllocationSubframeNumber SubframeNumber
		{
			get { return Core.GetAttributeEnum<EUTRADLNIOTCarrierAllocationSubframeNumber>(this, 3916L); }
			set { Core.SetAttributeEnum<EUTRADLNIOTCarrierAllocationSubframeNumber>(this, 3916L, value); }
		}

		/// <summary>
		/// Enables all subframes for the EUTRAcell.
		/// </summary>
		public void SelectAll()
		{
			// Event attribute: it carries no value and only triggers the action, so repeating the
			// call sets the same state again.
			Core.SetAttributeEvent(this, 3917L);
		}

		/// <summary>
		/// Disables all subframes
		/// </summary>
		public void DeselectAll()
		{
			// Counterpart of SelectAll with its own event ID; the two must not share an ID or one
			// action would replace the other.
			Core.SetAttributeEvent(this, 3918L);
		}

		/// <summary>
		/// Subframes of the carrier allocation.
		/// </summary>
		public RepCapGroup<IEvteTixEUTRADLNBIoTCarrierAllocationSubframe, RepCapSubframe> EUTRADLNBIoTCarrierAllocationSubframe { get; private set; }

		/// <summary>
		/// Repeated Capability setting / getting
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Repeated Capability setting / getting
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent RepCap
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Full identifier of the CarrierGroup/Carrier instance, e.g. CG5/C4
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixEUTRADLNBIoTCarrierAllocation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Subframe group is created eagerly with this allocation as parent, so each subframe
			// resolves under its own carrier allocation.
			EUTRADLNBIoTCarrierAllocationSubframe = new RepCapGroup<IEvteTixEUTRADLNBIoTCarrierAllocationSubframe, RepCapSubframe>("Subframe", this, EvteTixEUTRADLNBIoTCarrierAllocationSubframe.Create, core);
		}

		internal static IEvteTixEUTRADLNBIoTCarrierAllocation Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTCarrierAllocation(parent, core);
		}
	}
}

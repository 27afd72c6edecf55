using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// <para>REMARK: This class cannot be instantiated </para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRADLCells : IEvteTixEUTRADLCells, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries how many cells are configured for carrier aggregation, that is, selects the number of occurences.
		/// </summary>
		public Int32 Index
		{
			// The same attribute 3739 backs both get and set; its meaning is given only by the
			// summary above.
			get { return Core.GetAttributeInt(this, 3739); }
			set { Core.SetAttributeInt(this, 3739, value); }
		}
		/// <summary>
		/// Physical cell identity for cells for CA.
		/// </summary>
		public Int32 PhysicalCellID
		{
			// Each cell property uses its own attribute number, and the cell is chosen by this
			// object's repeated capability key.
			get { return Core.GetAttributeInt(this, 3740); }
			set { Core.SetAttributeInt(this, 3740, value); }
		}
		/// <summary>
		/// Selects the bandwidth for cells for CA.
		/// </summary>
		public EUTRADLCarrierAggregationCellBandwidth Bandwidth
		{
			// The enum is converted by Core on both read and write, so only values of
			// EUTRADLCarrierAggregationCellBandwidth can be passed.
			get { return Core.GetAttributeEnum<EUTRADLCarrierAggregationCellBandwidth>(this, 3741); }
			set { Core.SetAttributeEnum<EUTRADLCarrierAggregationCellBandwidth>(this, 3741, value); }
		}
		
		/// <summary>
		/// (SMW-K95 only) Selects the RF out for the impairment simulation for cells for CA.
		/// </summary>
		public EUTRACarrierAggregationCellBaseband CellBaseband
		{
			get { return Core.GetAttributeEnum<EUTRACarrierAggregationCellBaseband>(this, 3742); }
			set { Core.SetAttributeEnum<EUTRACarrierAggregationCellBaseband>(this, 3742, value); }
		}
		
		/// <summary>
		/// Defines the delta frequency for cells for CA.
		/// </summary>
		public Double DeltaFrequency
		{
			// DeltaFrequency is sent as a double with no range check here; limits are enforced
			// only by the instrument.
			get { return Core.GetAttributeDouble(this, 3743); }
			set { Core.SetAttributeDouble(this, 3743, value); }
		}
		/// <summary>
		/// Sets the duplexing mode for cells for CA.
		/// </summary>
		public EUTRADuplexing Duplexing
		{
			get { return Core.GetAttributeEnum<EUTRADuplexing>(this, 3744); }
			set { Core.SetAttributeEnum<EUTRADuplexing>(this, 3744, value); }
		}
		
		/// <summary>
		/// Sets the UL/DL configuration in case you are using the duplexing mode TDD (Duplexing).
		/// </summary>
		public Int32 TDDULDLConfiguration
		{
			// This value applies in TDD duplexing, per the summary, yet the setter writes it
			// regardless of the Duplexing value.
			get { return Core.GetAttributeInt(this, 3745); }
			set { Core.SetAttributeInt(this, 3745, value); }
		}
		
		/// <summary>
		/// Defines the length of the extended DwPTS in the special TDD subframe for cells for CA.
		/// </summary>
		public Int32 TDDSpecialSubframeConfig
		{
			get { return Core.GetAttributeInt(this, 3746); }
			set { Core.SetAttributeInt(this, 3746, value); }
		}
		
		/// <summary>
		/// Defines the presence of carrier indicator field (CIF) for the 'PDSCH Start Symbol' parameter. If the parameter 'LTE Cell Indicator Field' is off, then per default the CIF is inserted at the beginning of the allocated resources in the PDCCH. If the CIF is not present, the resources in a physical resource block (PRB) can be used for PDCCHs and the PDSCHs.
		/// </summary>
		public Boolean CIFPresent
		{
			get { return Core.GetAttributeBoolean(this, 3747); }
			set { Core.SetAttributeBoolean(this, 3747, value); }
		}
		
		/// <summary>
		/// Selects the known ('Index') used in the PCC CIF table. The CIF informs the UE about the cell for which the signals (transport channels and control signals) are designated.The PCC CIF table defines the mapping from the SCelllIndex to the ServCellIndex with Secondary Cell Index (SCellIndex) as logical identifier. CI-00 identifies the Primary Cell (PCell) and CI-NN identifies the Secondary Cell (SCell).
		/// </summary>
		public Int32 SchedCellIndex
		{
			// This is an index into the PCC CIF table and is written unchanged, without any check
			// against the configured cell count.
			get { return Core.GetAttributeInt(this, 3748); }
			set { Core.SetAttributeInt(this, 3748, value); }
		}
		/// <summary>
		/// This parameter appears only if 'CIF Present' is Off. Defines the OFDM symbol number index ('Symbol') defining the start of the PDSCH data.
		/// </summary>
		public Int32 PDSCHStart
		{
			get { return Core.GetAttributeInt(this, 3749); }
			set { Core.SetAttributeInt(this, 3749, value); }
		}
		
		/// <summary>
		/// Defines the RS power.
		/// </summary>
		public Double Power
		{
			get { return Core.GetAttributeDouble(this, 3750); }
			set { Core.SetAttributeDouble(this, 3750, value); }
		}
		/// <summary>
		/// Defines the time delay relative to the System Frame Number (SFN) Slot 0 for cells for CA. The resolution is one 'OFDM Symbol Periods'.
		/// </summary>
		public Int32 TimeDelay
		{
			// TimeDelay counts in OFDM symbol periods, whereas Delay below is a PrecisionTimeSpan
			// with 3.5 µs resolution. For example, 2 written here means two symbol periods, not 2
			// µs.
			get { return Core.GetAttributeInt(this, 3751); }
			set { Core.SetAttributeInt(this, 3751, value); }
		}
		
		/// <summary>
		/// Defines the time delay relative to the System Frame Number (SFN) Slot 0 for cells for CA. Resolution is 3.5 µs.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan Delay
		{
			// PrecisionTimeSpan carries the delay as a time value, so no unit conversion happens
			// in this class.
			get { return Core.GetAttributePrecisionTimeSpan(this, 3752); }
			set { Core.SetAttributePrecisionTimeSpan(this, 3752, value); }
		}
		
		/// <summary>
		/// Enables/disables the all cells for CA.
		/// </summary>
		public Boolean Enable
		{
			// This per-cell flag is separate from the aggregation-wide Enable on the parent
			// carrier aggregation object.
			get { return Core.GetAttributeBoolean(this, 3753); }
			set { Core.SetAttributeBoolean(this, 3753, value); }
		}
		
		/// <summary>
		/// Gets or sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability key.
		/// 
		/// The exception is thrown in case of the following condition is true:
		///  - The device does not support the used key.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the parent repeated capability object of this repeated capability object.
		/// 
		/// Returns null in case the property is not used.
		/// 
		/// Do not use this in production programming.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets the name.
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Cells hold no child groups, so only Core and Parent are set.
		/// </summary>
		internal EvteTixEUTRADLCells(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static IEvteTixEUTRADLCells Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRADLCells(parent, core);
		}
	}
}

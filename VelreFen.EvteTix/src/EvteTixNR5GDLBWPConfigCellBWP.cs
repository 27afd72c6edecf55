using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// SCPI commands to configure the NR5G DL BWP Config parameters depending on the specified BWP ID 
	/// </summary>

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GDLBWPConfigCellBWP : IEvteTixNR5GDLBWPConfigCellBWP, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IEvteTixNR5GDLBWPConfigPDSCH _evteTixNR5GDLBWPConfigPDSCH;

		public IEvteTixNR5GDLBWPConfigPDSCH PDSCH
		{
			get
			{
				// Built on first read and cached, so every later read returns the same instance.
				// This object is passed as parent so the child can resolve the BWP selector
				// through the parent chain.
				return _evteTixNR5GDLBWPConfigPDSCH ?? (_evteTixNR5GDLBWPConfigPDSCH = new EvteTixNR5GDLBWPConfigPDSCH(this, Core));
			}
		}

		private IEvteTixNR5GDLBWPConfigCellBWPRMC _evteTixNR5GDLBWPConfigCellBWPRMC;

		public IEvteTixNR5GDLBWPConfigCellBWPRMC RMC
		{
			get
			{
				// Same lazy, cached pattern as PDSCH. The RMC group shares this object's Core and
				// uses it as its parent.
				return _evteTixNR5GDLBWPConfigCellBWPRMC ?? (_evteTixNR5GDLBWPConfigCellBWPRMC = new EvteTixNR5GDLBWPConfigCellBWPRMC(this, Core));
			}
		}

		private IEvteTixNR5GDLBWPConfigCellBWPPDCCH _evteTixNR5GDLBWPConfigCellBWPPDCCH;

		public IEvteTixNR5GDLBWPConfigCellBWPPDCCH PDCCH
		{
			get
			{
				// Created once on first access. Later reads reuse the cached instance and do not
				// build a new one.
				return _evteTixNR5GDLBWPConfigCellBWPPDCCH ?? (_evteTixNR5GDLBWPConfigCellBWPPDCCH = new EvteTixNR5GDLBWPConfigCellBWPPDCCH(this, Core));
			}
		}

		private IEvteTixNR5GDLBWPConfigCellBWPControl _evteTixNR5GDLBWPConfigCellBWPControl;

		public IEvteTixNR5GDLBWPConfigCellBWPControl Control
		{
			get
			{
				// Lazily built and cached. The child holds this object as Parent, so its attribute
				// access is scoped to this BWP.
				return _evteTixNR5GDLBWPConfigCellBWPControl ?? (_evteTixNR5GDLBWPConfigCellBWPControl = new EvteTixNR5GDLBWPConfigCellBWPControl(this, Core));
			}
		}

		private IEvteTixNR5GDLBWPConfigCellBWPZP _evteTixNR5GDLBWPConfigCellBWPZP;

		public IEvteTixNR5GDLBWPConfigCellBWPZP ZP
		{
			get
			{
				// Same lazy, cached construction as the other sub-groups of this BWP.
				return _evteTixNR5GDLBWPConfigCellBWPZP ?? (_evteTixNR5GDLBWPConfigCellBWPZP = new EvteTixNR5GDLBWPConfigCellBWPZP(this, Core));
			}
		}

		private IEvteTixNR5GDLBWPConfigCellBWPNZP _evteTixNR5GDLBWPConfigCellBWPNZP;

		public IEvteTixNR5GDLBWPConfigCellBWPNZP NZP
		{
			get
			{
				// Lazily built and cached, and shares this object's Core.
				return _evteTixNR5GDLBWPConfigCellBWPNZP ?? (_evteTixNR5GDLBWPConfigCellBWPNZP = new EvteTixNR5GDLBWPConfigCellBWPNZP(this, Core));
			}
		}

		private IEvteTixNR5GDLBWPConfigCellBWPRateMatch _evteTixNR5GDLBWPConfigCellBWPRateMatch;

		public IEvteTixNR5GDLBWPConfigCellBWPRateMatch RateMatch
		{
			get
			{
				// Built once on first access. The field is never reset, so one instance lives as
				// long as this object.
				return _evteTixNR5GDLBWPConfigCellBWPRateMatch ?? (_evteTixNR5GDLBWPConfigCellBWPRateMatch = new EvteTixNR5GDLBWPConfigCellBWPRateMatch(this, Core));
			}
		}

		private IEvteTixNR5GDLBWPConfigCellBWPDCI _evteTixNR5GDLBWPConfigCellBWPDCI;

		public IEvteTixNR5GDLBWPConfigCellBWPDCI DCI
		{
			get
			{
				// Lazily built and cached with this object as parent. It keeps the BWP selector in
				// scope for the DCI attributes.
				return _evteTixNR5GDLBWPConfigCellBWPDCI ?? (_evteTixNR5GDLBWPConfigCellBWPDCI = new EvteTixNR5GDLBWPConfigCellBWPDCI(this, Core));
			}
		}

		/// <summary>
		/// Bandwidth part locally unique identifier.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:CONFig?
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int Indicator
		{
			// Each property maps to a fixed attribute ID. Reusing an ID across properties would
			// make both read and write the same instrument setting.
			get { return Core.GetAttributeInt(this, 9381); }
			set { Core.SetAttributeInt(this, 9381, value); }
		}

		/// <summary>
		/// Subcarrier spacing.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:SCSPacing
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public VelreFen.EvteTix.NR5GBWPSCSpacingCP SCSpacingCP
		{
			// The enum is converted by the core. A value outside the instrument's accepted set
			// fails there, not here.
			get { return Core.GetAttributeEnum<VelreFen.EvteTix.NR5GBWPSCSpacingCP>(this, 9382); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.NR5GBWPSCSpacingCP>(this, 9382, value); }
		}

		/// <summary>
		/// Number of resource blocks for downlink bandwidth part.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:RBCount
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int ResourceBlocks
		{
			// The value is passed through unchanged. Range checks, if any, happen in the core or
			// on the instrument.
			get { return Core.GetAttributeInt(this, 9383); }
			set { Core.SetAttributeInt(this, 9383, value); }
		}

		/// <summary>
		/// Resource block offset inside the transmission bandwidth configuration.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:RBOFfset
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int RBOffsetInTxBW
		{
			// Passed through as-is to the attribute for this BWP.
			get { return Core.GetAttributeInt(this, 9384); }
			set { Core.SetAttributeInt(this, 9384, value); }
		}

		/// <summary>
		/// Offset between Point A and the first resource block of a BWP configured
		/// on a serving cell.
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:ROTPa?
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// </value>
		public int RBOffsetToPointA
		{
			// Get-only because the matching SCPI command is a query. The instrument derives this
			// offset, so it cannot be written.
			get { return Core.GetAttributeInt(this, 9385); }
		}

		/// <summary>
		/// Offset between the downlink bandwidth part and the RF carrier (i.e., center
		/// of the Tx bandwidth).
		/// </summary>
		/// <value>
		/// <para>
		/// SCPI: [SOURce<ST>:]NR5G:DL:CELL<ST0>:BWP<ST1>:DELTafcc?
		/// </para>
		/// <para>
		/// Repeated Capability: BWP (RepCapNR5GBWP)
		/// </para>
		/// <para>
		/// Units: Hz
		/// </para>
		/// </value>
		public double DeltaFToCarrierCenters
		{
			// Query-only derived value in Hz. No setter exists, so callers can only read what the
			// instrument computes.
			get { return Core.GetAttributeDouble(this, 9386); }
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
		/// Core must be set before any property is read, because every getter and setter goes
		/// through it. Parent links this object into the repeated-capability chain.
		/// </summary>
		internal EvteTixNR5GDLBWPConfigCellBWP(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Static factory whose signature matches the delegate a RepCapGroup uses to build
		/// instances for each selector key.
		/// </summary>
		internal static IEvteTixNR5GDLBWPConfigCellBWP Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixNR5GDLBWPConfigCellBWP(parent, core);
		}

	}
}

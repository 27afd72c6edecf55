using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>Methods and properties of the IEvteTixNR5GNodeCarriersCell.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GNodeCarriersCell :
		 IEvteTixNR5GNodeCarriersCell, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables a Carrier Cell and sets the index of the Carrier Cell to be affected by the other Carrier Cell settings.</summary>
		public int CellIndicator
		{
			get
			{
				// Writing this both enables a carrier cell and selects which cell the other
				// settings on this node apply to.
				return this.Core.GetAttributeInt( this, 9168L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9168L, value );
			}
		}

		/// <summary>Sets the Physical Cell Identity.</summary>
		/// <remarks>The allowed value range depends on the activated duplexing mode.</remarks>
		public int CellID
		{
			get
			{
				// The allowed range depends on the duplexing mode, so a value valid for one mode
				// may be rejected after the mode changes.
				return this.Core.GetAttributeInt( this, 9169L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9169L, value );
			}
		}

		/// <summary>The query returns the physical cell ID group number. This is a value between 0 and 335. Calculate the physical cell ID group number from the physical cell (see [:SOURce<HW>]:BB:NR5G:NODE:CARRiers:CELL<ST>:CELLID) using this formula: cell_ID = 3 * N1 + N2, where N2 = Cell_ID mod 3. N1 = (Cell_ID - N2)/3. (All divisions are to be rounded down.)</summary>
		public int N1ID
		{
			get
			{
				// Read-only and derived from CellID on the instrument: N1 = floor(CellID / 3). For
				// example, CellID 1007 gives N1 335 and N2 2.
				return this.Core.GetAttributeInt( this, 9170L );
			}
		}

		/// <summary>The query returns a number between 0 and 2 identifying the physical layer cell-identity within the cell identity group. Calculate the physical cell ID group number from the physical cell identity (see [:SOURce<HW>]:BB:NR5G:NODE:CARRiers:CELL<ST>:CELLID) using this formula: cell_ID = 3 * N1 + N2, where N2 = Cell_ID mod 3. N1 = (Cell_ID - N2)/3. (All divisions are to be rounded down.)</summary>
		public int N2ID
		{
			get
			{
				// Read-only; N2 = CellID mod 3, so CellID = 3 * N1 + N2, for example 3 * 335 + 2 =
				// 1007.
				return this.Core.GetAttributeInt( this, 9171L );
			}
		}

		/// <summary>Enables or disables the CIF.</summary>
		public bool CIFPresent
		{
			get
			{
				// ScheduledBy and CIF are separate attributes from this flag; whether the
				// instrument checks them against it is not shown here.
				return this.Core.GetAttributeBoolean( this, 9172L );
			}
			set
			{
				this.Core.SetAttributeBoolean( this, 9172L, value );
			}
		}

		/// <summary>Sets the index of the Carrier Cell transporting scheduling information applicable to this Carrier Cell.</summary>
		public int ScheduledBy
		{
			get
			{
				// ScheduledBy is a cell index, while CIF (9174) is described as an absolute index;
				// they are separate attributes with no consistency check here.
				return this.Core.GetAttributeInt( this, 9173L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9173L, value );
			}
		}

		/// <summary>Sets the absolute index of the Carrier Cell that carries the scheduling information applicable to this Carrier Cell.</summary>
		public int CIF
		{
			get
			{
				return this.Core.GetAttributeInt( this, 9174L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9174L, value );
			}
		}

		/// <summary>Sets the carrier cell deployment scenario.</summary>
		public NR5GCarrierCellDeployment Deployment
		{
			get
			{
				return this.Core.GetAttributeEnum<NR5GCarrierCellDeployment>( this, 9175L );
			}
			set
			{
				this.Core.SetAttributeEnum( this, 9175L, value );
			}
		}

		/// <summary>Sets the carrier center frequency</summary>
		public double Frequency
		{
			get
			{
				// The center frequency is a double with no unit conversion here; the instrument
				// decides its unit and range.
				return this.Core.GetAttributeDouble( this, 9176L );
			}
			set
			{
				this.Core.SetAttributeDouble( this, 9176L, value );
			}
		}

		/// <summary>Selects the channel bandwidth. The available bandwidth depends on the combination of duplex mode and subcarrier spacing.</summary>
		public NR5GCarrierCellChannelBW ChannelBW
		{
			get
			{
				// The allowed bandwidths depend on duplex mode and subcarrier spacing, so set
				// those first or the write may be rejected.
				return this.Core.GetAttributeEnum<NR5GCarrierCellChannelBW>( this, 9177L );
			}
			set
			{
				this.Core.SetAttributeEnum( this, 9177L, value );
			}
		}

		/// <summary>Sets the DMRS type A position.</summary>
		public int DMRSTypeAPosition
		{
			get
			{
				return this.Core.GetAttributeInt( this, 9178L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9178L, value );
			}
		}

		/// <summary>Displacement of the carrier frequency relative to the output frequency.</summary>
		public double DeltaFreqToOutput
		{
			get
			{
				// DeltaFreqToOutput is a separate attribute from Frequency; this class does not
				// keep them in step.
				return this.Core.GetAttributeDouble( this, 9179L );
			}
			set
			{
				this.Core.SetAttributeDouble( this, 9179L, value );
			}
		}

		/// <summary>Shows whether a Carrier Cell is in use or not.</summary>
		public bool CellMapped
		{
			get
			{
				return this.Core.GetAttributeBoolean( this, 9180L );
			}
			set
			{
				this.Core.SetAttributeBoolean( this, 9180L, value );
			}
		}

		/// <summary>Enables use of a shared frequency spectrum.</summary>
		public bool SharedSpectrumAccessEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean( this, 9181L );
			}
			set
			{
				this.Core.SetAttributeBoolean( this, 9181L, value );
			}
		}

		/// <summary>Gets and sets the repeated capability name.</summary>
		public string RepCapName
		{
			get;
			set;
		}

		/// <summary>Gets and sets the repeated capability key.</summary>
		public string RepCapKey
		{
			get;
			set;
		}

		/// <summary>Gets and sets the parent node.</summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}

		/// <summary>Gets and sets the core object.</summary>
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}

		/// <summary>Gets the name.</summary>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		// This constructor is used internally only as the hierarchy base.
		internal EvteTixNR5GNodeCarriersCell( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			// Per-cell node; the cell it targets comes from its repeated-capability key, not from
			// any field here.
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>Creates an instance of this class.</summary>
		internal static IEvteTixNR5GNodeCarriersCell Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new EvteTixNR5GNodeCarriersCell( parent, core );
		}
	}
}

using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>Methods and properties of the IEvteTixNR5GNodeCarriers.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GNodeCarriers :
		 IEvteTixNR5GNodeCarriers, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixNR5GNodeCarriersNew _evteTixNR5GNodeCarriersNew = null;
		/// <summary>RemoteCommands
		/// SCPI: [:SOURce<HW>]:BB:NR5G:NODE:CARRiers:NEW
		/// Add multiple carriers into a cell group.
		/// </summary>
		public IEvteTixNR5GNodeCarriersNew New
		{
			get
			{
				// The New child is created once and reused, with this Carriers node as parent.
				return this._evteTixNR5GNodeCarriersNew ?? ( this._evteTixNR5GNodeCarriersNew = new EvteTixNR5GNodeCarriersNew( this, this.Core ) );
			}
		}

		/// <summary>Determines how many carriers are to be activated in the signal.</summary>
		public int NumberOfCarriers
		{
			get
			{
				// Number of active carriers on the instrument; the Cell group index may still
				// refer to cells beyond this count.
				return this.Core.GetAttributeInt( this, 9166L );
			}
			set
			{
				// Compare New.NumberOfCarriers (9188), which adds carriers instead of setting the
				// total.
				this.Core.SetAttributeInt( this, 9166L, value );
			}
		}

		/// <summary>Enables or disables phase compensation of the RF signal, when the LO frequency is modified.</summary>
		public NR5GRFPhaseCompensation RFPhaseCompensation
		{
			get
			{
				return this.Core.GetAttributeEnum<NR5GRFPhaseCompensation>( this, 9167L );
			}
			set
			{
				this.Core.SetAttributeEnum( this, 9167L, value );
			}
		}

		/// <summary>RemoteCommands
		/// Repeated Capability Selector. Default value after init: NR5GCELL1.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeCarriersCell, RepCapNR5GCell> Cell
		{
			get;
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
		internal EvteTixNR5GNodeCarriers( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			this.Core = core;
			this.Parent = parent;
			// The Cell group is built eagerly and reads the cell selector at access time, so each
			// per-cell attribute targets whichever cell key is selected.
			Cell = new IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeCarriersCell, RepCapNR5GCell>( "NR5GCell", this, EvteTixNR5GNodeCarriersCell.Create, core );
		}

		/// <summary>Creates an instance of this class.</summary>
		internal static IEvteTixNR5GNodeCarriers Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new EvteTixNR5GNodeCarriers( parent, core );
		}
	}
}

using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>Methods and properties of the IEvteTixNR5GNode.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GNode :
		 IEvteTixNR5GNode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Carriers is lazily created like the trigger children; the RepCapGroup members below are
		/// built eagerly in the constructor instead.
		/// </summary>
		IEvteTixNR5GNodeCarriers _evteTixNR5GNodeCarriers = null;
		/// <summary>RemoteCommands
		/// SCPI: [:SOURce<HW>]:BB:NR5G:NODE:CARRiers
		/// </summary>
		public IEvteTixNR5GNodeCarriers Carriers
		{
			get
			{
				return this._evteTixNR5GNodeCarriers ?? ( this._evteTixNR5GNodeCarriers = new EvteTixNR5GNodeCarriers( this, this.Core ) );
			}
		}

		/// <summary>RemoteCommands
		/// Repeated Capability Selector. Default value after init: NR5GCELL1.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeTxBW, RepCapNR5GCell> TxBW
		{
			// Get-only auto-properties; they can only be assigned in the constructor, so each
			// group is fixed for the node's lifetime.
			get;
		}

		/// <summary>RemoteCommands
		/// Repeated Capability Selector. Default value after init: NR5GCELL1.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeSysInfo, RepCapNR5GCell> SysInfo
		{
			get;
		}

		/// <summary>RemoteCommands
		/// Repeated Capability Selector. Default value after init: NR5GCELL1.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeSSPBCH, RepCapNR5GCell> SSPBCH
		{
			get;
		}

		/// <summary>RemoteCommands
		/// Repeated Capability Selector. Default value after init: NR5GCELL1.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GNodePRS, RepCapNR5GCell> PRS
		{
			get;
		}

		/// <summary>RemoteCommands
		/// Repeated Capability Selector. Default value after init: NR5GCELL1.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeDummyREs, RepCapNR5GCell> DummyREs
		{
			get;
		}

		/// <summary>RemoteCommands
		/// Repeated Capability Selector. Default value after init: BASEBAND1.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeCarrierMapping, RepCapNR5GBaseband> CarrierMapping
		{
			// The only group keyed by baseband rather than cell, so its selector takes
			// RepCapNR5GBaseband values.
			get;
		}

		/// <summary>RemoteCommands
		/// Repeated Capability Selector. Default value after init: NR5GCELL1.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeLTECRS, RepCapNR5GCell> LTECRS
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
		internal EvteTixNR5GNode( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			// Core must be set before the groups are built, because each group receives core and
			// this node as parent.
			this.Core = core;
			this.Parent = parent;
			// The string names the repeated-capability type; every cell-keyed group uses the same
			// "NR5GCell" name, and the Create method supplies the factory for each selected item.
			TxBW = new IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeTxBW, RepCapNR5GCell>( "NR5GCell", this, EvteTixNR5GNodeTxBW.Create, core );
			SysInfo = new IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeSysInfo, RepCapNR5GCell>( "NR5GCell", this, EvteTixNR5GNodeSysInfo.Create, core );
			SSPBCH = new IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeSSPBCH, RepCapNR5GCell>( "NR5GCell", this, EvteTixNR5GNodeSSPBCH.Create, core );
			PRS = new IVINET.Internal.RepCapGroup<IEvteTixNR5GNodePRS, RepCapNR5GCell>( "NR5GCell", this, EvteTixNR5GNodePRS.Create, core );
			DummyREs = new IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeDummyREs, RepCapNR5GCell>( "NR5GCell", this, EvteTixNR5GNodeDummyREs.Create, core );
			// Uses "NR5GBaseband"; passing "NR5GCell" here would key carrier mapping by cell.
			CarrierMapping = new IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeCarrierMapping, RepCapNR5GBaseband>( "NR5GBaseband", this, EvteTixNR5GNodeCarrierMapping.Create, core );
			LTECRS = new IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeLTECRS, RepCapNR5GCell>( "NR5GCell", this, EvteTixNR5GNodeLTECRS.Create, core );
		}

		/// <summary>Creates an instance of this class.</summary>
		internal static IEvteTixNR5GNode Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new EvteTixNR5GNode( parent, core );
		}
	}
}

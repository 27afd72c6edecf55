using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Configures the downlink subframe.<para>To access this capability, use indexer DLSubframe.</para></summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebDLSubframe : IEvteTixOneWebDLSubframe
	{
		/// <summary>
		/// Created on first access and cached per subframe, with this subframe as parent.
		/// </summary>
		IEvteTixOneWebDLPCFICH _evteTixOneWebDLPCFICH;
		/// <summary>Configures the OneWeb downlink physical control format indicator channel (PCFICH).
		/// <para>To access these capabilities, call DLPCFICH.</para>
		/// </summary>
		public IEvteTixOneWebDLPCFICH DLPCFICH
		{
			get {return _evteTixOneWebDLPCFICH ?? (_evteTixOneWebDLPCFICH = new EvteTixOneWebDLPCFICH(this, Core));}
		}

		IEvteTixOneWebDLPDCCH _evteTixOneWebDLPDCCH;
		/// <summary>Configures the downlink physical downlink control channel (PDCCH).
		/// <para>To access these capabilities, call DLPDCCH.</para>
		/// </summary>
		public IEvteTixOneWebDLPDCCH DLPDCCH
		{
			get {return _evteTixOneWebDLPDCCH ?? (_evteTixOneWebDLPDCCH = new EvteTixOneWebDLPDCCH(this, Core));}
		}

		/// <summary>Configures individual resource blocks.  To access this capability, use indexer DLAllocation. </summary>		
		public IVINET.Internal.RepCapGroup<IEvteTixOneWebDLAllocation, RepCapAllocationDL> DLAllocation { get; private set; }

		/// <summary>Gets the repeated capability name.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the parent repeated capability value.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared core, also given to the lazy channels and DLAllocation.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Gets the name.</summary>		
		public string Name { get {return RepCapKey;} }
		#region IEvteTixOneWebDLSubframe implementation
		/// <summary>See IEvteTixOneWebDLSubframe.  Query documentation in the event you are unsure valid this property is."</summary>
		public int AllocationCount
		{
			// AllocationCount is an integer attribute; this class does not limit DLAllocation
			// indices to it.
			get {return Core.GetAttributeInt(this, 8653);}
			set {Core.SetAttributeInt(this, 8653, value);}
		}  

		/// <summary>See IEvteTixOneWebDLSubframe.  Query documentation in the event you are unsure valid this property is."</summary>
		public bool PDCCHAndPCFICHEnabled
		{
			// A single attribute switches PDCCH and PCFICH together.
			get {return Core.GetAttributeBoolean(this, 8654);}
			set {Core.SetAttributeBoolean(this, 8654, value);}
		}
		#endregion

		/// <summary>
		/// DLAllocation is created eagerly, with the "AllocationDL" name.
		/// </summary>
		internal EvteTixOneWebDLSubframe(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			DLAllocation = new IVINET.Internal.RepCapGroup<IEvteTixOneWebDLAllocation, RepCapAllocationDL>("AllocationDL", this, EvteTixOneWebDLAllocation.Create, core);
		}
		internal static IEvteTixOneWebDLSubframe Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebDLSubframe(parent, core);
		}
	}
}

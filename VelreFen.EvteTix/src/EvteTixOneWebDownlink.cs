using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Configures the OneWeb Downlink</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebDownlink : IEvteTixOneWebDownlink
	{
		/// <summary>
		/// Created on first access and cached, so every call returns the same child, built with
		/// this downlink as its parent.
		/// </summary>
		IEvteTixOneWebDLMIMO _evteTixOneWebDLMIMO;
		/// <summary>Provides capabilities to set the OneWeb MIMO configurations.
		/// <para>To access these capabilities, call DLMIMO.</para>
		/// </summary>
		public IEvteTixOneWebDLMIMO DLMIMO
		{
			// The ?? pattern is not thread safe; two first calls at once may create two children,
			// which differ only in identity.
			get {return _evteTixOneWebDLMIMO ?? (_evteTixOneWebDLMIMO = new EvteTixOneWebDLMIMO(this, Core));}
		}

		IEvteTixOneWebDLFrameConfiguration _evteTixOneWebDLFrameConfiguration;
		/// <summary>Provides capabilities to configure the OneWeb downlink frame.
		/// <para>To access these capabilities, call DLFrameConfiguration.</para>
		/// </summary>
		public IEvteTixOneWebDLFrameConfiguration DLFrameConfiguration
		{
			get {return _evteTixOneWebDLFrameConfiguration ?? (_evteTixOneWebDLFrameConfiguration = new EvteTixOneWebDLFrameConfiguration(this, Core));}
		}

		IEvteTixOneWebDLPBCH _evteTixOneWebDLPBCH;
		/// <summary>Provides capabilities to configure the OneWeb downlink physical broadcast channel (PBCH).
		/// <para>To access these capabilities, call DLPBCH.</para>
		/// </summary>
		public IEvteTixOneWebDLPBCH DLPBCH
		{
			get {return _evteTixOneWebDLPBCH ?? (_evteTixOneWebDLPBCH = new EvteTixOneWebDLPBCH(this, Core));}
		}

		/// <summary>Provides capabilities to configure the OneWeb downlink subframe.  To access this capability, use indexer DLSubframe.</summary>		
		public IVINET.Internal.RepCapGroup<IEvteTixOneWebDLSubframe, RepCapSubframe> DLSubframe { get; private set; }

		/// <summary>Gets the repeated capability name.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the parent repeated capability value.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared core; the lazy children and DLSubframe are given this same instance.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Gets the name.</summary>		
		public string Name { get {return RepCapKey;} }
		#region IEvteTixOneWebDownlink implementation
		/// <summary>See IEvteTixOneWebDownlink.  Query documentation in the event you are unsure valid this property is."</summary>
		public OneWebScheduling Scheduling { get {return Core.GetAttributeEnum<OneWebScheduling>(this, 8624);}}  

		/// <summary>See IEvteTixOneWebDownlink.  Query documentation in the event you are unsure valid this property is."</summary>
		public OneWebBandwidth Bandwidth { get {return Core.GetAttributeEnum<OneWebBandwidth>(this, 8625);}}  

		/// <summary>See IEvteTixOneWebDownlink.  Query documentation in the event you are unsure valid this property is."</summary>
		public int NORB { get {return Core.GetAttributeInt(this, 8626);}}  

		/// <summary>See IEvteTixOneWebDownlink.  Query documentation in the event you are unsure valid this property is."</summary>
		public double OccupiedBandwidth { get {return Core.GetAttributeDouble(this, 8627);}}  

		/// <summary>See IEvteTixOneWebDownlink.  Query documentation in the event you are unsure valid this property is."</summary>
		public int OccupiedSubcarriers { get {return Core.GetAttributeInt(this, 8628);}}  

		/// <summary>See IEvteTixOneWebDownlink.  Query documentation in the event you are unsure valid this property is."</summary>
		public double SamplingRate { get {return Core.GetAttributeDouble(this, 8629);}}  

		/// <summary>See IEvteTixOneWebDownlink.  Query documentation in the event you are unsure valid this property is."</summary>
		public int CellID
		{
			// CellID and RARNTI can be set, while bandwidth, resource block and sampling values
			// above are read only.
			get {return Core.GetAttributeInt(this, 8630);}
			set {Core.SetAttributeInt(this, 8630, value);}
		}  

		/// <summary>See IEvteTixOneWebDownlink.  Query documentation in the event you are unsure valid this property is."</summary>
		public int RARNTI
		{
			get {return Core.GetAttributeInt(this, 8631);}
			set {Core.SetAttributeInt(this, 8631, value);}
		}  

		/// <summary>See IEvteTixOneWebDownlink.  Query documentation in the event you are unsure valid this property is."</summary>
		public double ReferenceSignalPower { get {return Core.GetAttributeDouble(this, 8632);}}  

		/// <summary>See IEvteTixOneWebDownlink.  Query documentation in the event you are unsure valid this property is."</summary>
		public bool PSYNCEnabled
		{
			// PSYNCEnabled and PSYNCPower are separate attributes; setting the power does not
			// enable PSYNC.
			get {return Core.GetAttributeBoolean(this, 8633);}
			set {Core.SetAttributeBoolean(this, 8633, value);}
		}  

		/// <summary>See IEvteTixOneWebDownlink.  Query documentation in the event you are unsure valid this property is."</summary>
		public double PSYNCPower
		{
			get {return Core.GetAttributeDouble(this, 8634);}
			set {Core.SetAttributeDouble(this, 8634, value);}
		}
		#endregion

		/// <summary>
		/// DLSubframe is built eagerly here, unlike the lazy children, so it exists as soon as the
		/// downlink does.
		/// </summary>
		internal EvteTixOneWebDownlink(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// "Subframe" is the repeated capability name the group resolves; it must match the
			// core's configured name.
			DLSubframe = new IVINET.Internal.RepCapGroup<IEvteTixOneWebDLSubframe, RepCapSubframe>("Subframe", this, EvteTixOneWebDLSubframe.Create, core);
		}
		internal static IEvteTixOneWebDownlink Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebDownlink(parent, core);
		}
	}
}

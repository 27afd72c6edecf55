using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Provides capabilities to set downlink MIMO configurations.
	/// <para>To access these capabilities, call DLMIMO.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebDLMIMO : IEvteTixOneWebDLMIMO
	{
		/// <summary>Sets the downlink baseband data source for individual MIMO streams.  To access this capability, use indexer DLMIMOBaseband.
		/// <para>Note: Not all of the OneWeb MIMO baseband sources (OneWebBB1, OneWebBB2, OneWebBB3 and OneWebBB4) are present in every instrument.  Refer to the instrument help file for more information.</para>
		/// <para>Supported repeated capabilities (IVI name, VISA name):<br/>OneWebBB1, OneWebBB/C1/D1<br/>OneWebBB2, OneWebBB/C2/D2<br/>OneWebBB3, OneWebBB/C3/D3<br/>OneWebBB4, OneWebBB/C4/D4<br/></para>
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixOneWebDLMIMOBaseband, RepCapOneWebBB> DLMIMOBaseband { get; private set; }

		/// <summary>Gets the repeated capability name.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the parent repeated capability value.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// The core keys every MIMO attribute on this object's repeated capability path.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Gets the name.</summary>		
		public string Name { get {return RepCapKey;} }
		#region IEvteTixOneWebDLMIMO implementation
		/// <summary>See IEvteTixOneWebDLMIMO.  Query documentation in the event you are unsure valid this property is."</summary>
		public OneWebMIMOConfiguration Configuration { get {return Core.GetAttributeEnum<OneWebMIMOConfiguration>(this, 8635);}}  

		/// <summary>See IEvteTixOneWebDLMIMO.  Query documentation in the event you are unsure valid this property is."</summary>
		public OneWebMIMOAntenna SimulatedAntenna { get {return Core.GetAttributeEnum<OneWebMIMOAntenna>(this, 8636);}}  

		/// <summary>See IEvteTixOneWebDLMIMO.  Query documentation in the event you are unsure valid this property is."</summary>
		public OneWebMIMOMapCoor MappingCoordinates
		{
			// Only MappingCoordinates can be set; Configuration and SimulatedAntenna are read
			// only.
			get {return Core.GetAttributeEnum<OneWebMIMOMapCoor>(this, 8637);}
			set {Core.SetAttributeEnum<OneWebMIMOMapCoor>(this, 8637, value);}
		}
		#endregion

		/// <summary>
		/// DLMIMOBaseband is created with the "OneWebBB" name, which must match the repeated
		/// capability the indexer keys use.
		/// </summary>
		internal EvteTixOneWebDLMIMO(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			DLMIMOBaseband = new IVINET.Internal.RepCapGroup<IEvteTixOneWebDLMIMOBaseband, RepCapOneWebBB>("OneWebBB", this, EvteTixOneWebDLMIMOBaseband.Create, core);
		}
		internal static IEvteTixOneWebDLMIMO Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebDLMIMO(parent, core);
		}
	}
}

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Sets the downlink baseband data source for individual physical antennas.<para>To access this capability, use indexer DLMIMOAP.</para></summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebDLMIMOAP : IEvteTixOneWebDLMIMOAP
	{
		/// <summary>Gets the repeated capability name.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the parent repeated capability value.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// The core resolves both the baseband and antenna keys through Parent.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Gets the name.</summary>		
		public string Name { get {return RepCapKey;} }
		#region IEvteTixOneWebDLMIMOAP implementation
		/// <summary>See IEvteTixOneWebDLMIMOAP.  Query documentation in the event you are unsure valid this property is."</summary>
		public double PhysicalAntennas
		{
			// The two doubles are separate attributes, 8639 and 8640; each write sends only its
			// own value.
			get {return Core.GetAttributeDouble(this, 8639);}
			set {Core.SetAttributeDouble(this, 8639, value);}
		}  

		/// <summary>See IEvteTixOneWebDLMIMOAP.  Query documentation in the event you are unsure valid this property is."</summary>
		public double Imaginary
		{
			get {return Core.GetAttributeDouble(this, 8640);}
			set {Core.SetAttributeDouble(this, 8640, value);}
		}
		#endregion

		/// <summary>
		/// Parent must be the baseband object so the path resolves.
		/// </summary>
		internal EvteTixOneWebDLMIMOAP(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixOneWebDLMIMOAP Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebDLMIMOAP(parent, core);
		}
	}
}

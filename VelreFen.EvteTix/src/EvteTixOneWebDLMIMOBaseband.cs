using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Sets the downlink baseband data source for individual streams.
	/// <para>To access these capabilities for a specific OneWeb baseband, use indexer DLMIMOBaseband.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebDLMIMOBaseband : IEvteTixOneWebDLMIMOBaseband
	{
		/// <summary>Sets the downlink baseband data source for individual physical antennas.  To access these capabilities, use indexer DLMIMOAP.</summary>		
		public IVINET.Internal.RepCapGroup<IEvteTixOneWebDLMIMOAP, RepCapOneWebAP> DLMIMOAP { get; private set; }

		/// <summary>Gets the repeated capability name.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the parent repeated capability value.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Attributes here and in DLMIMOAP resolve through the baseband key set by the group.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Gets the name.</summary>		
		public string Name { get {return RepCapKey;} }
		#region IEvteTixOneWebDLMIMOBaseband implementation
		/// <summary>See IEvteTixOneWebDLMIMOBaseband.  Query documentation in the event you are unsure valid this property is."</summary>
		public OneWebMIMOBBMaps Maps
		{
			get {return Core.GetAttributeEnum<OneWebMIMOBBMaps>(this, 8638);}
			set {Core.SetAttributeEnum<OneWebMIMOBBMaps>(this, 8638, value);}
		}
		#endregion

		/// <summary>
		/// DLMIMOAP nests under this baseband, so an antenna path includes the baseband key.
		/// </summary>
		internal EvteTixOneWebDLMIMOBaseband(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The "OneWebAP" name must match the core's repeated capability definition.
			DLMIMOAP = new IVINET.Internal.RepCapGroup<IEvteTixOneWebDLMIMOAP, RepCapOneWebAP>("OneWebAP", this, EvteTixOneWebDLMIMOAP.Create, core);
		}
		internal static IEvteTixOneWebDLMIMOBaseband Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebDLMIMOBaseband(parent, core);
		}
	}
}

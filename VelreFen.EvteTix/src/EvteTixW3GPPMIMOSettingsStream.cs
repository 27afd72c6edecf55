/*
 * Represents one MIMO stream, a leaf holding a single integer CQI attribute that is read and
 * written through the shared Core with this object and a fixed ID.
 */
namespace VelreFen.EvteTix {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPMIMOSettingsStream : IEvteTixW3GPPMIMOSettingsStream, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// There is no range check here; any int is handed to Core as is.
		/// </summary>
		public int CQI { get {return Core.GetAttributeInt(this, 0x31b);} set {Core.SetAttributeInt(this, 0x31b, value);} }
		public string RepCapName {get;set;}
		public string RepCapKey {get;set;}
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		internal IVINET.Internal.Core Core {get;set;}
		public string Name { get {return RepCapKey;} }
		
		internal EvteTixW3GPPMIMOSettingsStream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core=core;
			Parent=parent;
		}
		/// <summary>
		/// Factory passed to the settings node's GPPStream group.
		/// </summary>
		internal static IEvteTixW3GPPMIMOSettingsStream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new EvteTixW3GPPMIMOSettingsStream(parent,core);
		}
	}
}

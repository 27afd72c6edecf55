/*
 * Represents one PCI/CQI content value, the leaf beneath a report: a single integer attribute
 * passed to the shared Core with this object and a fixed ID.
 */
namespace VelreFen.EvteTix {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPMIMOPCICQIContent : IEvteTixW3GPPMIMOPCICQIContent, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Read-write and not cached; each access is a Core call.
		/// </summary>
		public int PCICQIContent { get {return Core.GetAttributeInt(this, 0x325);} set {Core.SetAttributeInt(this, 0x325, value);} }
		public string RepCapName {get;set;}
		public string RepCapKey {get;set;}
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		internal IVINET.Internal.Core Core {get;set;}
		public string Name { get {return RepCapKey;} }
		
		internal EvteTixW3GPPMIMOPCICQIContent(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core=core;
			Parent=parent;
		}
		/// <summary>
		/// Factory passed to the report's GPPCQI group.
		/// </summary>
		internal static IEvteTixW3GPPMIMOPCICQIContent Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new EvteTixW3GPPMIMOPCICQIContent(parent,core);
		}
	}
}

/*
 * Represents one HARQ-ACK content entry, a leaf whose single enum attribute is read and written
 * through the shared Core using this object and a fixed ID.
 */
namespace VelreFen.EvteTix {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPMIMOHARQACKContent : IEvteTixW3GPPMIMOHARQACKContent, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// The value is not cached; every get and set is a Core call.
		/// </summary>
		public W3GPPUEHSDPCCHMIMOHARQACK HARQACK { get {return Core.GetAttributeEnum<W3GPPUEHSDPCCHMIMOHARQACK>(this, 0x31f);} set {Core.SetAttributeEnum<W3GPPUEHSDPCCHMIMOHARQACK>(this, 0x31f, value);} }
		public string RepCapName {get;set;}
		public string RepCapKey {get;set;}
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		internal IVINET.Internal.Core Core {get;set;}
		public string Name { get {return RepCapKey;} }
		
		internal EvteTixW3GPPMIMOHARQACKContent(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core=core;
			Parent=parent;
		}
		/// <summary>
		/// Factory handed to the parent's GPPHARQACK group.
		/// </summary>
		internal static IEvteTixW3GPPMIMOHARQACKContent Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new EvteTixW3GPPMIMOHARQACKContent(parent,core);
		}
	}
}

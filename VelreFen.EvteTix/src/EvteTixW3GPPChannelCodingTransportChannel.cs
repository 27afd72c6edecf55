/*
 * Represents one transport channel under a channel-coding node. Every data property passes this
 * object and a fixed attribute ID to the shared Core's typed get or set call, so no value is
 * cached here. Instances are made through the static Create method, which has the factory shape
 * the parent's repeated-capability group takes. Each instance holds only the parent link, the
 * Core, and the repeated-capability name and key.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPChannelCodingTransportChannel : IEvteTixW3GPPChannelCodingTransportChannel, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// All eleven attribute properties are read-write. Each one pairs a getter and a setter on
		/// the same ID, so changing an ID here means changing both halves.
		/// </summary>
		public DataSource DataSource { get {return Core.GetAttributeEnum<DataSource>(this, 0x339);} set {Core.SetAttributeEnum<DataSource>(this, 0x339, value);} }
		public string DataPattern { get {return Core.GetAttributeString(this, 0x33a);} set {Core.SetAttributeString(this, 0x33a, value);} }
		public string DataList { get {return Core.GetAttributeString(this, 0x33b);} set {Core.SetAttributeString(this, 0x33b, value);} }
		public bool Enabled { get {return Core.GetAttributeBoolean(this, 0x33c);} set {Core.SetAttributeBoolean(this, 0x33c, value);} }
		public int TransportBlockSize { get {return Core.GetAttributeInt(this, 0x33d);} set {Core.SetAttributeInt(this, 0x33d, value);} }
		public int TransportBlocks { get {return Core.GetAttributeInt(this, 0x33e);} set {Core.SetAttributeInt(this, 0x33e, value);} }
		public int RateMatchingAttribute { get {return Core.GetAttributeInt(this, 0x33f);} set {Core.SetAttributeInt(this, 0x33f, value);} }
		public W3GPPTransportTimeInterval TransportTimeInterval { get {return Core.GetAttributeEnum<W3GPPTransportTimeInterval>(this, 0x340);} set {Core.SetAttributeEnum<W3GPPTransportTimeInterval>(this, 0x340, value);} }
		public W3GPPSizeOfCRC SizeOfCRC { get {return Core.GetAttributeEnum<W3GPPSizeOfCRC>(this, 0x341);} set {Core.SetAttributeEnum<W3GPPSizeOfCRC>(this, 0x341, value);} }
		public W3GPPErrorProtection ErrorProtection { get {return Core.GetAttributeEnum<W3GPPErrorProtection>(this, 0x342);} set {Core.SetAttributeEnum<W3GPPErrorProtection>(this, 0x342, value);} }
		public bool Interleaver1Enabled { get {return Core.GetAttributeBoolean(this, 0x343);} set {Core.SetAttributeBoolean(this, 0x343, value);} }
		/// <summary>
		/// RepCapName and RepCapKey are plain settable properties with no initial value. Name
		/// returns RepCapKey, so it is null until the key is assigned.
		/// </summary>
		public string RepCapName {get;set;}
		public string RepCapKey {get;set;}
		public IRepCapValue Parent {get;set;}
		internal Core Core {get;set;}
		public string Name { get {return RepCapKey;} }
		
		/// <summary>
		/// The constructor stores only the Core and the parent and adds no child group, so this
		/// class is a leaf of the tree.
		/// </summary>
		internal EvteTixW3GPPChannelCodingTransportChannel(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
		}
		/// <summary>
		/// Static factory wrapping the internal constructor; the channel-coding class passes this
		/// method to its RepCapGroup.
		/// </summary>
		internal static IEvteTixW3GPPChannelCodingTransportChannel Create(IRepCapValue parent, Core core) {
			return new EvteTixW3GPPChannelCodingTransportChannel(parent,core);
		}
	}
}

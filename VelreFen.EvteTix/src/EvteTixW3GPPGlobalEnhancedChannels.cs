/*
 * Groups three enhanced-channel helpers under one node: channel coding, bit error insertion and
 * block error insertion. Each helper is created lazily on first access and cached in a private
 * field. Every helper is built with this object as parent and the same Core, so together they form
 * the next level of the repeated-capability tree.
 */
namespace VelreFen.EvteTix {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPGlobalEnhancedChannels : IEvteTixW3GPPGlobalEnhancedChannels, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// These backing fields stay null until the matching property is first read.
		/// </summary>
		IEvteTixW3GPPChannelCoding _evteTixW3GPPChannelCoding;
		IEvteTixW3GPPBitErrorInsertion _evteTixW3GPPBitErrorInsertion;
		IEvteTixW3GPPBlockErrorInsertion _evteTixW3GPPBlockErrorInsertion;
		public IEvteTixW3GPPChannelCoding W3GPPChannelCoding {
			get {
				// The null-coalescing assignment builds the object on the first read and returns
				// the cached instance on later reads. The constructor is called directly rather
				// than through the static Create method.
				return _evteTixW3GPPChannelCoding ?? (_evteTixW3GPPChannelCoding = new EvteTixW3GPPChannelCoding(this, Core));
			}
		}
		public IEvteTixW3GPPBitErrorInsertion W3GPPBitErrorInsertion {
			get {
				return _evteTixW3GPPBitErrorInsertion ?? (_evteTixW3GPPBitErrorInsertion = new EvteTixW3GPPBitErrorInsertion(this, Core));
			}
		}
		public IEvteTixW3GPPBlockErrorInsertion W3GPPBlockErrorInsertion {
			get {
				return _evteTixW3GPPBlockErrorInsertion ?? (_evteTixW3GPPBlockErrorInsertion = new EvteTixW3GPPBlockErrorInsertion(this, Core));
			}
		}
		public string RepCapName {get;set;}
		public string RepCapKey {get;set;}
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		internal IVINET.Internal.Core Core {get;set;}
		public string Name { get {return RepCapKey;} }
		
		/// <summary>
		/// Core must be set before any helper property is read, since each lazily created helper
		/// receives it.
		/// </summary>
		internal EvteTixW3GPPGlobalEnhancedChannels(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core=core;
			Parent=parent;
		}
		internal static IEvteTixW3GPPGlobalEnhancedChannels Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new EvteTixW3GPPGlobalEnhancedChannels(parent,core);
		}
	}
}

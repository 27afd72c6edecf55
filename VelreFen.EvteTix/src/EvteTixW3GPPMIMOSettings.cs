/*
 * Holds MIMO settings. HARQ-ACK mode, PCI value and CQI type are read-write attributes passed to
 * the shared Core by fixed ID. The constructor creates a GPPStream group of per-stream children.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPMIMOSettings : IEvteTixW3GPPMIMOSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// This HARQACK uses the W3GPPHARQACK enum, a different type from the
		/// W3GPPUEHSDPCCHMIMOHARQACK used in the HARQ-ACK content class.
		/// </summary>
		public W3GPPHARQACK HARQACK { get {return Core.GetAttributeEnum<W3GPPHARQACK>(this, 0x318);} set {Core.SetAttributeEnum<W3GPPHARQACK>(this, 0x318, value);} }
		public int PCI { get {return Core.GetAttributeInt(this, 0x319);} set {Core.SetAttributeInt(this, 0x319, value);} }
		public W3GPPCQIType CQIType { get {return Core.GetAttributeEnum<W3GPPCQIType>(this, 0x31a);} set {Core.SetAttributeEnum<W3GPPCQIType>(this, 0x31a, value);} }
		public RepCapGroup<IEvteTixW3GPPMIMOSettingsStream, RepCapGPPStream> W3GPPMIMOSettingsStream { get; }
		public string RepCapName {get;set;}
		public string RepCapKey {get;set;}
		public IRepCapValue Parent {get;set;}
		internal Core Core {get;set;}
		public string Name { get {return RepCapKey;} }
		
		internal EvteTixW3GPPMIMOSettings(IRepCapValue parent, IVINET.Internal.Core core) {
			Core=core;
			Parent=parent;
			// The GPPStream group is created once with this object as parent, the stream class's
			// Create as factory and the same Core given to this object. The getter-only property
			// keeps it fixed for the object's life.
			W3GPPMIMOSettingsStream = new RepCapGroup<IEvteTixW3GPPMIMOSettingsStream, RepCapGPPStream>("GPPStream",this, EvteTixW3GPPMIMOSettingsStream.Create, core);
		}
		internal static IEvteTixW3GPPMIMOSettings Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new EvteTixW3GPPMIMOSettings(parent,core);
		}
	}
}

/*
 * Holds MIMO HARQ-ACK settings. The from and to interval numbers and a power offset pass to the
 * shared Core by fixed attribute ID. The constructor creates a group of per-entry HARQ-ACK content
 * children.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPMIMOHARQACK : IEvteTixW3GPPMIMOHARQACK, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Both interval bounds are plain ints passed straight through; nothing here checks the
		/// order of from and to.
		/// </summary>
		public int HARQACKFromInterval { get {return Core.GetAttributeInt(this, 0x31c);} set {Core.SetAttributeInt(this, 0x31c, value);} }
		public int HARQACKToInterval { get {return Core.GetAttributeInt(this, 0x31d);} set {Core.SetAttributeInt(this, 0x31d, value);} }
		public double PowerOffset { get {return Core.GetAttributeDouble(this, 0x31e);} set {Core.SetAttributeDouble(this, 0x31e, value);} }
		public RepCapGroup<IEvteTixW3GPPMIMOHARQACKContent, RepCapGPPHARQACK> W3GPPMIMOHARQACKContent { get; }
		public string RepCapName {get;set;}
		public string RepCapKey {get;set;}
		public IRepCapValue Parent {get;set;}
		internal Core Core {get;set;}
		public string Name { get {return RepCapKey;} }
		
		internal EvteTixW3GPPMIMOHARQACK(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
			// The GPPHARQACK group takes the content class's Create method as factory and this
			// object as parent.
			W3GPPMIMOHARQACKContent = new RepCapGroup<IEvteTixW3GPPMIMOHARQACKContent, RepCapGPPHARQACK>("GPPHARQACK",this, EvteTixW3GPPMIMOHARQACKContent.Create, core);
		}
		internal static IEvteTixW3GPPMIMOHARQACK Create(IRepCapValue parent, Core core) {
			return new EvteTixW3GPPMIMOHARQACK(parent,core);
		}
	}
}

/*
 * Holds MIMO PCI/CQI settings. From and to intervals and a power offset pass to Core by fixed
 * attribute ID, and the constructor creates a group of per-report children. Each report in turn
 * owns its own content group, giving a three-level chain from this node down to individual content
 * values.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPMIMOPCICQI : IEvteTixW3GPPMIMOPCICQI, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Interval bounds are passed through as ints without any check.
		/// </summary>
		public int PCICQIFromInterval { get {return Core.GetAttributeInt(this, 0x320);} set {Core.SetAttributeInt(this, 0x320, value);} }
		public int PCICQIToInterval { get {return Core.GetAttributeInt(this, 0x321);} set {Core.SetAttributeInt(this, 0x321, value);} }
		public double PowerOffset { get {return Core.GetAttributeDouble(this, 0x322);} set {Core.SetAttributeDouble(this, 0x322, value);} }
		public RepCapGroup<IEvteTixW3GPPMIMOPCICQIReport, RepCapGPPPCQINumber> W3GPPMIMOPCICQIReport { get; }
		public string RepCapName {get;set;}
		public string RepCapKey {get;set;}
		public IRepCapValue Parent {get;set;}
		internal Core Core {get;set;}
		public string Name { get {return RepCapKey;} }
		
		internal EvteTixW3GPPMIMOPCICQI(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
			// The GPPPCQINumber group builds report objects through
			// EvteTixW3GPPMIMOPCICQIReport.Create, with this object as parent.
			W3GPPMIMOPCICQIReport = new RepCapGroup<IEvteTixW3GPPMIMOPCICQIReport, RepCapGPPPCQINumber>("GPPPCQINumber",this, EvteTixW3GPPMIMOPCICQIReport.Create, core);
		}
		internal static IEvteTixW3GPPMIMOPCICQI Create(IRepCapValue parent, Core core) {
			return new EvteTixW3GPPMIMOPCICQI(parent,core);
		}
	}
}

/*
 * Represents one PCI/CQI report. Its type and PCI value are read-write attributes passed to Core,
 * and it owns a GPPCQI group of content children. It sits between the PCICQI settings node, whose
 * group creates it, and the content leaves.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPMIMOPCICQIReport : IEvteTixW3GPPMIMOPCICQIReport, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Both attributes pair a getter and a setter on the same ID.
		/// </summary>
		public W3GPPUEHSDPCCHMIMOPCICQIType PCICQIType { get {return Core.GetAttributeEnum<W3GPPUEHSDPCCHMIMOPCICQIType>(this, 0x323);} set {Core.SetAttributeEnum<W3GPPUEHSDPCCHMIMOPCICQIType>(this, 0x323, value);} }
		public int PCI { get {return Core.GetAttributeInt(this, 0x324);} set {Core.SetAttributeInt(this, 0x324, value);} }
		public RepCapGroup<IEvteTixW3GPPMIMOPCICQIContent, RepCapGPPCQI> W3GPPMIMOPCICQIContent { get; }
		public string RepCapName {get;set;}
		public string RepCapKey {get;set;}
		public IRepCapValue Parent {get;set;}
		internal Core Core {get;set;}
		public string Name { get {return RepCapKey;} }
		
		internal EvteTixW3GPPMIMOPCICQIReport(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
			// The child group is created once with this report as parent, so content values are
			// addressed per report.
			W3GPPMIMOPCICQIContent = new RepCapGroup<IEvteTixW3GPPMIMOPCICQIContent, RepCapGPPCQI>("GPPCQI",this, EvteTixW3GPPMIMOPCICQIContent.Create, core);
		}
		internal static IEvteTixW3GPPMIMOPCICQIReport Create(IRepCapValue parent, Core core) {
			return new EvteTixW3GPPMIMOPCICQIReport(parent,core);
		}
	}
}

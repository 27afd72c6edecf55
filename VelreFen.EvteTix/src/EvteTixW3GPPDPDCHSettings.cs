/*
 * Holds DPDCH settings for one repeated-capability node. Four attributes are read and written
 * through the shared Core by fixed ID, and a group of per-channel DPDCH children is created
 * alongside them. That group is the only route from here to the channel objects.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPDPDCHSettings : IEvteTixW3GPPDPDCHSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		public bool Enabled { get {return Core.GetAttributeBoolean(this, 0x326);} set {Core.SetAttributeBoolean(this, 0x326, value);} }
		public double ChannelPower { get {return Core.GetAttributeDouble(this, 0x327);} set {Core.SetAttributeDouble(this, 0x327, value);} }
		public W3GPPOverallSymbolRateDPDCHUE OverallSymbolRate { get {return Core.GetAttributeEnum<W3GPPOverallSymbolRateDPDCHUE>(this, 0x328);} set {Core.SetAttributeEnum<W3GPPOverallSymbolRateDPDCHUE>(this, 0x328, value);} }
		public bool ForceChannelizationCodeToIO { get {return Core.GetAttributeBoolean(this, 0x329);} set {Core.SetAttributeBoolean(this, 0x329, value);} }
		public RepCapGroup<IEvteTixW3GPPDPDCHSettingsChannel, RepCapGPPDCH> W3GPPDPDCHSettingsChannel { get; }
		public string RepCapName {get;set;}
		public string RepCapKey {get;set;}
		public IRepCapValue Parent {get;set;}
		internal Core Core {get;set;}
		public string Name { get {return RepCapKey;} }
		
		internal EvteTixW3GPPDPDCHSettings(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
			// Created in the constructor with the GPPDCH name, this object as parent and the
			// channel class's Create factory. Because the property is getter-only, the group is
			// never replaced afterwards.
			W3GPPDPDCHSettingsChannel = new RepCapGroup<IEvteTixW3GPPDPDCHSettingsChannel, RepCapGPPDCH>("GPPDCH",this, EvteTixW3GPPDPDCHSettingsChannel.Create, core);
		}
		/// <summary>
		/// Factory with the parent-and-core signature used for repeated-capability construction.
		/// </summary>
		internal static IEvteTixW3GPPDPDCHSettings Create(IRepCapValue parent, Core core) {
			return new EvteTixW3GPPDPDCHSettings(parent,core);
		}
	}
}

/*
 * Represents one DPDCH channel. Symbol rate and channelization code are read-only attributes,
 * while the DPDCH and DCCH data source, pattern and list are read-write. All of them pass this
 * object and a fixed ID to the shared Core. Types are written with full namespace qualification
 * instead of a using directive.
 */
namespace VelreFen.EvteTix {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPDPDCHSettingsChannel : IEvteTixW3GPPDPDCHSettingsChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
	        /// <summary>
	        /// SymbolRate comes back as a string and ChannelizationCode as an int; neither has a
	        /// setter.
	        /// </summary>
	        public string SymbolRate { get {return Core.GetAttributeString(this, 0x32a);}}
		public int ChannelizationCode { get {return Core.GetAttributeInt(this, 0x32b);}}
		/// <summary>
		/// The DPDCH and DCCH triples mirror each other and share the W3GPPDataSourcePRACH enum but
		/// use distinct attribute IDs. Copying one block to make the other therefore needs its IDs
		/// changed too.
		/// </summary>
		public W3GPPDataSourcePRACH DPDCHDataSource { get {return Core.GetAttributeEnum<W3GPPDataSourcePRACH>(this, 0x32c);} set {Core.SetAttributeEnum<W3GPPDataSourcePRACH>(this, 0x32c, value);} }
		public string DPDCHPattern { get {return Core.GetAttributeString(this, 0x32d);} set {Core.SetAttributeString(this, 0x32d, value);} }
		public string DPDCHDataList { get {return Core.GetAttributeString(this, 0x32e);} set {Core.SetAttributeString(this, 0x32e, value);} }
		public W3GPPDataSourcePRACH DCCHDataSource { get {return Core.GetAttributeEnum<W3GPPDataSourcePRACH>(this, 0x32f);} set {Core.SetAttributeEnum<W3GPPDataSourcePRACH>(this, 0x32f, value);} }
		public string DCCHPattern { get {return Core.GetAttributeString(this, 0x330);} set {Core.SetAttributeString(this, 0x330, value);} }
		public string DCCHDataList { get {return Core.GetAttributeString(this, 0x331);} set {Core.SetAttributeString(this, 0x331, value);} }
		public string RepCapName {get;set;}
		public string RepCapKey {get;set;}
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		internal IVINET.Internal.Core Core {get;set;}
		/// <summary>
		/// Name is the repeated-capability key and is null until RepCapKey is set.
		/// </summary>
		public string Name { get {return RepCapKey;} }
		
		/// <summary>
		/// Leaf node: the constructor wires only Core and Parent.
		/// </summary>
		internal EvteTixW3GPPDPDCHSettingsChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core=core;
			Parent=parent;
		}
		internal static IEvteTixW3GPPDPDCHSettingsChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new EvteTixW3GPPDPDCHSettingsChannel(parent,core);
		}
	}
}

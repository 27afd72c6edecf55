using System;
using Ivi.Driver;
using System.Xml.XPath;
using System.ComponentModel;
using IVINET.Internal;
using System.Runtime.Versioning;
namespace VelreFen.EvteTix
{
	/// <summary>
    /// Represents the repeated capability TDSCDMABCHTransportChannel.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMABCHTransportChannel : IEvteTixTDSCDMABCHTransportChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary> Queries the activation state of the BCH transport channel. </summary>
		public bool TransportChannelEnable
		{
			get {
				// Read only here; the channel state is queried, not switched, through this object.
				return Core.GetAttributeBoolean(this, 1367);
			}
		}

		/// <summary> Selects the data source for the channel. </summary>
		public TDSCDMADCHTransportChannelDataSource DataSource
		{
			get {
				return Core.GetAttributeEnum<TDSCDMADCHTransportChannelDataSource>(this, 1368);
			}
			set {
				// The enum value is sent through Core's generic enum setter; only members of
				// TDSCDMADCHTransportChannelDataSource can be passed.
				Core.SetAttributeEnum<TDSCDMADCHTransportChannelDataSource>(this, 1368, value);
			}
		}

		/// <summary>
		/// Gets or sets the data pattern of the channel.
		/// </summary>
		public String DataPattern
		{
			get {
				return Core.GetAttributeString(this, 1369);
			}
			set {
				// The string is passed to Core unchanged; no format check happens in this class.
				Core.SetAttributeString(this, 1369, value);
			}
		}

		/// <summary>
		/// Gets or sets the data list of the channel.
		/// </summary>
		public String DataList
		{
			get {
				return Core.GetAttributeString(this, 1370);
			}
			set {
				// Passed through unchanged, like DataPattern.
				Core.SetAttributeString(this, 1370, value);
			}
		}

		/// <summary>
		/// Returns the interval in which the transport blocks are delivered.
		/// </summary>
		public TDSCDMATransportTimeInterval TransportTimeInterval
		{
			get {
				// The transport time interval, block count, block size, CRC size, rate matching
				// and error protection below are all query only, with no setters.
				return Core.GetAttributeEnum<TDSCDMATransportTimeInterval>(this, 1371);
			}
		}

		/// <summary>
		/// Returns the number of Transport blocks per Transport time interval.
		/// </summary>
		public int TransportBlocks
		{
			get {
				return Core.GetAttributeInt(this, 1372);
			}
		}

		/// <summary> Returns the Transport blocks size in bits. </summary>
		public int TransportBlocksSize
		{
			get {
				return Core.GetAttributeInt(this, 1373);
			}
		}

		/// <summary> Returns the CRC size in bits. </summary>
		public TDSCDMASizeOfCRC SizeOfCRC
		{
			get {
				return Core.GetAttributeEnum<TDSCDMASizeOfCRC>(this, 1374);
			}
		}

		/// <summary> Returns the rate matching attribute as input for all rate matching stages. </summary>
		public int RateMatchingAttribute
		{
			get {
				return Core.GetAttributeInt(this, 1375);
			}
		}

		/// <summary> Returns the error protection. </summary>
		public TDSCDMATransportErrorProtection ErrorProtection
		{
			get {
				return Core.GetAttributeEnum<TDSCDMATransportErrorProtection>(this, 1376);
			}
		}

		/// <summary> Activates or deactivetes the interleaver 1 on the BCH transport channel. </summary>
		public bool Interleaver1Enable
		{
			get {
				return Core.GetAttributeBoolean(this, 1377);
			}
			set {
				// Interleaver settings are the only writable coding options on this channel.
				Core.SetAttributeBoolean(this, 1377, value);
			}
		}

		/// <summary> Activates or deactivetes the interleaver 2 on the BCH transport channel. </summary>
		public bool Interleaver2Enable
		{
			get {
				return Core.GetAttributeBoolean(this, 1378);
			}
			set {
				Core.SetAttributeBoolean(this, 1378, value);
			}
		}

		/// <summary> RepCapName is used by IVINET internally.</summary>
        public String RepCapName {get; set;}
        /// <summary> RepCapKey is used by IVINET internally.</summary>
        public String RepCapKey {get; set;}
        /// <summary> Parent is used by IVINET internally.</summary>
        public IRepCapValue Parent {get; set;}
        internal Core Core {get; set;}
		/// <summary> Name is used by IVINET internally.</summary>
        public String Name {get { return this.RepCapKey; }}
               
		/// <summary>
		/// Core is stored before Parent; every attribute call depends on Core being set.
		/// </summary>
		internal EvteTixTDSCDMABCHTransportChannel(IRepCapValue parent, Core core)
		{
		    Core = core;
			Parent = parent;
		}
        
        internal static IEvteTixTDSCDMABCHTransportChannel Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTDSCDMABCHTransportChannel(parent, core);
        }
	}
}

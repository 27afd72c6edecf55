using System;
using Ivi.Driver;
using System.Xml.XPath;
using System.ComponentModel;
using IVINET.Internal;
using System.Runtime.Versioning;
namespace VelreFen.EvteTix
{
	/// <summary>
    /// Represents the repeated capability TDSCDMASubframeConfigureChannel.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMASubframeConfigureChannel : IEvteTixTDSCDMASubframeConfigureChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixTDSCDMASubframeConfigureDirection _evteTixTDSCDMASubframeConfigureDirection;

		/// <summary> Returns the relation between the uplink and the downlink slots. </summary>
		public IEvteTixTDSCDMASubframeConfigureDirection TDSCDMASubframeConfigureDirection
		{
			get
			{
			    // The direction child is lazily created and cached, and shares this channel's
			    // Core.
			    return this._evteTixTDSCDMASubframeConfigureDirection ?? (this._evteTixTDSCDMASubframeConfigureDirection = new EvteTixTDSCDMASubframeConfigureDirection(this, Core));
			}
		}

		IEvteTixTDSCDMADPCCHSettings _evteTixTDSCDMADPCCHSettings;

		/// <summary> Gets the DPCCH settings of the channel. </summary>
		public IEvteTixTDSCDMADPCCHSettings TDSCDMADPCCHSettings
		{
			get
			{
			    // DPCCH settings are also lazily cached, one instance per channel.
			    return this._evteTixTDSCDMADPCCHSettings ?? (this._evteTixTDSCDMADPCCHSettings = new EvteTixTDSCDMADPCCHSettings(this, Core));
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
		/// Core must be set before any child or attribute access.
		/// </summary>
		internal EvteTixTDSCDMASubframeConfigureChannel(IRepCapValue parent, Core core)
		{
		    Core = core;
			Parent = parent;
		}
        
        internal static IEvteTixTDSCDMASubframeConfigureChannel Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTDSCDMASubframeConfigureChannel(parent, core);
        }
	}
}

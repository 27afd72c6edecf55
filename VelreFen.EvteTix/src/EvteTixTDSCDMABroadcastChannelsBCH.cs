using System;
using Ivi.Driver;
using System.Xml.XPath;
using System.ComponentModel;
using IVINET.Internal;
using System.Runtime.Versioning;
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Represents the repeated capability BCH.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMABroadcastChannelsBCH : IEvteTixTDSCDMABroadcastChannelsBCH, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary> RepCapName is used by IVINET internally.</summary>
        public String RepCapName {get; set;}
        /// <summary> RepCapKey is used by IVINET internally.</summary>
        public String RepCapKey {get; set;}
        /// <summary> Parent is used by IVINET internally.</summary>
        public IRepCapValue Parent {get; set;}
        internal Core Core {get; set;}
        /// <summary>
		/// Gets the TDSCDMABroadcastChannels child.
		/// </summary>
		public IEvteTixTDSCDMABroadcastChannels TDSCDMABroadcastChannels
		{
		    // The child is created on first access and cached, so every later read returns the
		    // same instance and the same Core. The child receives this object as its parent.
		    get {return this._evteTixTDSCDMABroadcastChannels ?? (this._evteTixTDSCDMABroadcastChannels = new EvteTixTDSCDMABroadcastChannels(this, Core));}
		}

		IEvteTixTDSCDMABroadcastChannels _evteTixTDSCDMABroadcastChannels;

		/// <summary>
		/// Gets the TDSCDMABCHTransportChannel child.
		/// </summary>
		public IEvteTixTDSCDMABCHTransportChannel TDSCDMABCHTransportChannel
		{
		    // Same lazy pattern as above: one transport channel object per BCH instance, built
		    // with this object as its parent so attribute calls resolve against this capability.
		    get {return this._evteTixTDSCDMABCHTransportChannel ?? (this._evteTixTDSCDMABCHTransportChannel = new EvteTixTDSCDMABCHTransportChannel(this, Core));}
		}

		IEvteTixTDSCDMABCHTransportChannel _evteTixTDSCDMABCHTransportChannel;

		/// <summary>
		/// Gets the TDSCDMABCHMappingOnPhysicalChannels child.
		/// </summary>
		public IEvteTixTDSCDMABCHMappingOnPhysicalChannels TDSCDMABCHMappingOnPhysicalChannels
		{
		    // Cached on first use; its constructor also builds the slot group, so that work
		    // happens once per BCH instance, not per access.
		    get {return this._evteTixTDSCDMABCHMappingOnPhysicalChannels ?? (this._evteTixTDSCDMABCHMappingOnPhysicalChannels = new EvteTixTDSCDMABCHMappingOnPhysicalChannels(this, Core));}
		}

		IEvteTixTDSCDMABCHMappingOnPhysicalChannels _evteTixTDSCDMABCHMappingOnPhysicalChannels;

		/// <summary> Name is used by IVINET internally.</summary>
        public String Name {get { return this.RepCapKey; }}
               
		/// <summary>
		/// Core must be assigned before any property is read, because every child and attribute
		/// call passes it on. Parent links this node into the capability chain.
		/// </summary>
		internal EvteTixTDSCDMABroadcastChannelsBCH(IRepCapValue parent, Core core)
		{
		    Core = core;
			Parent = parent;
		}
        
        /// <summary>
        /// Factory delegate with the signature the capability groups expect for building instances.
        /// </summary>
        internal static IEvteTixTDSCDMABroadcastChannelsBCH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTDSCDMABroadcastChannelsBCH(parent, core);
        }
	}
}

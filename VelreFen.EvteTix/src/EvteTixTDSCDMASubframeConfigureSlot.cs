using System;
using Ivi.Driver;
using System.Xml.XPath;
using System.ComponentModel;
using IVINET.Internal;
using System.Runtime.Versioning;
namespace VelreFen.EvteTix
{
	/// <summary>
    /// Represents the repeated capability TDSCDMASubframeConfigureSlot.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMASubframeConfigureSlot : IEvteTixTDSCDMASubframeConfigureSlot, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixTDSCDMAUplink _evteTixTDSCDMAUplink;

		/// <summary>
		/// Gets the TDSCDMAUplink child of the slot.
		/// </summary>
		public IEvteTixTDSCDMAUplink TDSCDMAUplink
		{
			get
			{
			    // The uplink child is lazily created and cached, so repeated access shares one
			    // instance.
			    return this._evteTixTDSCDMAUplink ?? (this._evteTixTDSCDMAUplink = new EvteTixTDSCDMAUplink(this, Core));
			}
		}

		/// <summary>
		/// Activation state of the current downlink slot. If OFF, the current slot is filled
		/// with nulls (downlink).
		/// </summary>
		public bool SlotInTheSubframeEnable
		{
			get {
				// Downlink slot activation, attribute 1381; the uplink slot uses a separate
				// attribute, 1382.
				return Core.GetAttributeBoolean(this, 1381);
			}
			set {
				Core.SetAttributeBoolean(this, 1381, value);
			}
		}

		/// <summary> Activation state of the current uplink slot. If OFF, the current slot contains only nulls. </summary>
		public bool UplinkSlotInTheSubframeEnable
		{
			get {
				return Core.GetAttributeBoolean(this, 1382);
			}
			set {
				Core.SetAttributeBoolean(this, 1382, value);
			}
		}

		/// <summary>
		/// Returns the slot configuration problem state in the case of downlink and duplex
		/// direction. If true, a conflict exists.
		/// </summary>
		public bool SlotConflictDownlink
		{
			get {
				// The conflict flags are query only and report state; setting other slot values is
				// what changes them.
				return Core.GetAttributeBoolean(this, 1383);
			}
		}

		/// <summary>
		/// Returns the slot configuration problem state in the case of uplink and duplex
		/// direction. If true, a conflict exists.
		/// </summary>
		public bool SlotConflictUplink
		{
			get {
				return Core.GetAttributeBoolean(this, 1384);
			}
		}

		/// <summary>
		/// Gets the child repeated capability. The parameter is key in a 1 based collection.
		/// Represents the TDSCDMASubframeConfigureChannel repeated capability.
		/// </summary>
		public RepCapGroup<IEvteTixTDSCDMASubframeConfigureChannel, RepCapTDSCDMAChannel> TDSCDMASubframeConfigureChannel
		{
		    get;
		    private set;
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
               
		internal EvteTixTDSCDMASubframeConfigureSlot(IRepCapValue parent, Core core)
		{
		    Core = core;
			Parent = parent;
			
			// The channel group is built after Core and Parent are set, with this slot as its
			// parent, so channel keys resolve inside this slot.
			TDSCDMASubframeConfigureChannel = new RepCapGroup<IEvteTixTDSCDMASubframeConfigureChannel, RepCapTDSCDMAChannel>("TDSCDMAChannel", this, EvteTixTDSCDMASubframeConfigureChannel.Create, core);
		}
        
        /// <summary>
        /// Factory used by the slot group in the parent configuration.
        /// </summary>
        internal static IEvteTixTDSCDMASubframeConfigureSlot Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTDSCDMASubframeConfigureSlot(parent, core);
        }
	}
}

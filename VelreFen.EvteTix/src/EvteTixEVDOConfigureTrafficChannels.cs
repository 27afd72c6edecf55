/*
 * Holds the traffic channel configuration: three lazily created sub-objects (RPC, DRC lock and
 * HARQ) that take this instance as parent. It also holds scalar settings read and written through
 * Core under attribute IDs 1489 to 1500. Every getter calls Core again, so a value is whatever
 * Core returns at that moment rather than a local copy.
 */
using Ivi.Driver;
using VelreFen.EvteTix;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDOConfigureTrafficChannels:  IEvteTixEVDOConfigureTrafficChannels, IRepCapValue, IIviRepeatedCapabilityIdentification {
    
    	private IEvteTixEVDORPC _evteTixEVDORPC;
    	public IEvteTixEVDORPC EVDORPC { 
    		get { 
    			// Created on first read and then reused. EvteTixEVDORPC builds its own zone group
    			// in its constructor, so that group exists from this first access onward.
    			return _evteTixEVDORPC ?? (_evteTixEVDORPC = new EvteTixEVDORPC(this, Core));
    		} 
    	}

    	private IEvteTixEVDODRCLock _evteTixEVDODRCLock;
    	public IEvteTixEVDODRCLock EVDODRCLock { 
    		get { 
    			return _evteTixEVDODRCLock ?? (_evteTixEVDODRCLock = new EvteTixEVDODRCLock(this, Core));
    		} 
    	}

    	private IEvteTixEVDOHARQ _evteTixEVDOHARQ;
    	public IEvteTixEVDOHARQ EVDOHARQ { 
    		get { 
    			return _evteTixEVDOHARQ ?? (_evteTixEVDOHARQ = new EvteTixEVDOHARQ(this, Core));
    		} 
    	}

    	public bool Enabled {
    		get {
    			return  Core.GetAttributeBoolean(this, 1489);
    		}
    		set {
    			Core.SetAttributeBoolean(this, 1489, value);
    		}
    	}

    	/// <summary>
    	/// Infinite and NumberOfPackets are separate attributes; this class does not make one
    	/// depend on the other.
    	/// </summary>
    	public bool Infinite {
    		get {
    			return  Core.GetAttributeBoolean(this, 1490);
    		}
    		set {
    			Core.SetAttributeBoolean(this, 1490, value);
    		}
    	}

    	public int NumberOfPackets {
    		get {
    			return  Core.GetAttributeInt(this, 1491);
    		}
    		set {
    			Core.SetAttributeInt(this, 1491, value);
    		}
    	}

    	public int PacketStartOffset {
    		get {
    			return  Core.GetAttributeInt(this, 1492);
    		}
    		set {
    			Core.SetAttributeInt(this, 1492, value);
    		}
    	}

    	public int RateIndex {
    		get {
    			return  Core.GetAttributeInt(this, 1493);
    		}
    		set {
    			Core.SetAttributeInt(this, 1493, value);
    		}
    	}

    	public EVDOPacketSize PacketSize {
    		get {
    			return  Core.GetAttributeEnum<EVDOPacketSize>(this, 1494);
    		}
    		set {
    			Core.SetAttributeEnum(this, 1494, value);
    		}
    	}

    	/// <summary>
    	/// Rate has no setter, so it can only be read, unlike RateIndex and PacketSize above.
    	/// </summary>
    	public string Rate {
    		get {
    			return  Core.GetAttributeString(this, 1495);
    		}
    	}

    	/// <summary>
    	/// SlotCount is likewise read-only here; there is no way to write it through this class.
    	/// </summary>
    	public int SlotCount {
    		get {
    			return  Core.GetAttributeInt(this, 1496);
    		}
    	}

    	/// <summary>
    	/// DataPattern is passed as a raw string with no check in this class.
    	/// </summary>
    	public string DataPattern {
    		get {
    			return  Core.GetAttributeString(this, 1497);
    		}
    		set {
    			Core.SetAttributeString(this, 1497, value);
    		}
    	}

    	public int MACIndex {
    		get {
    			return  Core.GetAttributeInt(this, 1498);
    		}
    		set {
    			Core.SetAttributeInt(this, 1498, value);
    		}
    	}

    	public double MACLevel {
    		get {
    			return  Core.GetAttributeDouble(this, 1499);
    		}
    		set {
    			Core.SetAttributeDouble(this, 1499, value);
    		}
    	}

    	public int InterleaveFactor {
    		get {
    			return  Core.GetAttributeInt(this, 1500);
    		}
    		set {
    			Core.SetAttributeInt(this, 1500, value);
    		}
    	}

        /// <summary>
        /// The constructor does not set RepCapName or RepCapKey, so they stay null until assigned,
        /// and Name returns RepCapKey.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
    
        internal EvteTixEVDOConfigureTrafficChannels(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
      
        internal static IEvteTixEVDOConfigureTrafficChannels Create(IRepCapValue parent, Core core) {
            return new EvteTixEVDOConfigureTrafficChannels(parent, core);
        }
    
    }
}

/*
 * Groups the access-terminal configuration: seven sub-channel objects hung off this instance, ten
 * scalar settings and a keyed group of traffic-mode entries. The scalar properties read and write
 * through Core with attribute IDs 1511 to 1520, passing this object, and nothing is cached. Each
 * sub-channel object is created on first access, given this instance as parent and the same Core,
 * and then reused. The traffic-mode group is built once in the constructor, so it exists as soon
 * as the object does.
 */
using Ivi.Driver;
using VelreFen.EvteTix;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDOConfigureAccessTerminal:  IEvteTixEVDOConfigureAccessTerminal, IRepCapValue, IIviRepeatedCapabilityIdentification {
    
    	/// <summary>
    	/// Backing field for the lazily created pilot channel; it stays null until EVDOPilotChannel
    	/// is first read.
    	/// </summary>
    	private IEvteTixEVDOPilotChannel _evteTixEVDOPilotChannel;
    	public IEvteTixEVDOPilotChannel EVDOPilotChannel { 
    		get { 
    			// The ?? assignment builds the child once and returns that same instance on later
    			// reads, so settings made through one reference are seen through any other. The
    			// other six sub-channel properties follow the same pattern.
    			return _evteTixEVDOPilotChannel ?? (_evteTixEVDOPilotChannel = new EvteTixEVDOPilotChannel(this, Core));
    		} 
    	}

    	private IEvteTixEVDOAuxiliaryPilotChannel _evteTixEVDOAuxiliaryPilotChannel;
    	public IEvteTixEVDOAuxiliaryPilotChannel EVDOAuxiliaryPilotChannel { 
    		get { 
    			return _evteTixEVDOAuxiliaryPilotChannel ?? (_evteTixEVDOAuxiliaryPilotChannel = new EvteTixEVDOAuxiliaryPilotChannel(this, Core));
    		} 
    	}

    	private IEvteTixEVDORRIChannel _evteTixEVDORRIChannel;
    	public IEvteTixEVDORRIChannel EVDORRIChannel { 
    		get { 
    			return _evteTixEVDORRIChannel ?? (_evteTixEVDORRIChannel = new EvteTixEVDORRIChannel(this, Core));
    		} 
    	}

    	private IEvteTixEVDODSCChannel _evteTixEVDODSCChannel;
    	public IEvteTixEVDODSCChannel EVDODSCChannel { 
    		get { 
    			return _evteTixEVDODSCChannel ?? (_evteTixEVDODSCChannel = new EvteTixEVDODSCChannel(this, Core));
    		} 
    	}

    	private IEvteTixEVDODRCChannel _evteTixEVDODRCChannel;
    	public IEvteTixEVDODRCChannel EVDODRCChannel { 
    		get { 
    			return _evteTixEVDODRCChannel ?? (_evteTixEVDODRCChannel = new EvteTixEVDODRCChannel(this, Core));
    		} 
    	}

    	private IEvteTixEVDOACKChannel _evteTixEVDOACKChannel;
    	public IEvteTixEVDOACKChannel EVDOACKChannel { 
    		get { 
    			return _evteTixEVDOACKChannel ?? (_evteTixEVDOACKChannel = new EvteTixEVDOACKChannel(this, Core));
    		} 
    	}

    	private IEvteTixEVDODataChannel _evteTixEVDODataChannel;
    	public IEvteTixEVDODataChannel EVDODataChannel { 
    		get { 
    			return _evteTixEVDODataChannel ?? (_evteTixEVDODataChannel = new EvteTixEVDODataChannel(this, Core));
    		} 
    	}

    	public EVDOTerminalPredefinedSettings PredefinedSettings {
    		get {
    			return  Core.GetAttributeEnum<EVDOTerminalPredefinedSettings>(this, 1511);
    		}
    		set {
    			Core.SetAttributeEnum(this, 1511, value);
    		}
    	}

    	public bool Enabled {
    		get {
    			return  Core.GetAttributeBoolean(this, 1512);
    		}
    		set {
    			Core.SetAttributeBoolean(this, 1512, value);
    		}
    	}

    	public EVDOPhysicalLayerSubtype PhysicalLayerSubtype {
    		get {
    			return  Core.GetAttributeEnum<EVDOPhysicalLayerSubtype>(this, 1513);
    		}
    		set {
    			Core.SetAttributeEnum(this, 1513, value);
    		}
    	}

    	/// <summary>
    	/// The mask is passed through as a plain string; this class does no format check on it.
    	/// </summary>
    	public string LongCodeMaskI {
    		get {
    			return  Core.GetAttributeString(this, 1514);
    		}
    		set {
    			Core.SetAttributeString(this, 1514, value);
    		}
    	}

    	/// <summary>
    	/// PreambleLength, AccessCycleOffset and AccessCycleDuration have no range check in this
    	/// class; the values go to Core as given.
    	/// </summary>
    	public int PreambleLength {
    		get {
    			return  Core.GetAttributeInt(this, 1515);
    		}
    		set {
    			Core.SetAttributeInt(this, 1515, value);
    		}
    	}

    	public int AccessCycleOffset {
    		get {
    			return  Core.GetAttributeInt(this, 1516);
    		}
    		set {
    			Core.SetAttributeInt(this, 1516, value);
    		}
    	}

    	public EVDOModeAT Mode {
    		get {
    			return  Core.GetAttributeEnum<EVDOModeAT>(this, 1517);
    		}
    		set {
    			Core.SetAttributeEnum(this, 1517, value);
    		}
    	}

    	public bool DisableQuadratureSpreading {
    		get {
    			return  Core.GetAttributeBoolean(this, 1518);
    		}
    		set {
    			Core.SetAttributeBoolean(this, 1518, value);
    		}
    	}

    	public string LongCodeMaskQ {
    		get {
    			return  Core.GetAttributeString(this, 1519);
    		}
    		set {
    			Core.SetAttributeString(this, 1519, value);
    		}
    	}

    	public int AccessCycleDuration {
    		get {
    			return  Core.GetAttributeInt(this, 1520);
    		}
    		set {
    			Core.SetAttributeInt(this, 1520, value);
    		}
    	}

    	/// <summary>
    	/// Keyed collection of traffic-mode entries. It is assigned only in the constructor and
    	/// exposed read-only through EVDOTrafficMode.
    	/// </summary>
    	private RepCapGroup<IEvteTixEVDOTrafficMode, RepCapEVDOPacket> _evteTixEVDOTrafficMode;

        public RepCapGroup<IEvteTixEVDOTrafficMode, RepCapEVDOPacket> EVDOTrafficMode { get { return _evteTixEVDOTrafficMode; } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
    
        /// <summary>
        /// Core is set before the traffic-mode group is built. The group is handed this instance as
        /// parent, the group name "EVDOPacket" and EvteTixEVDOTrafficMode.Create as the factory for
        /// its members.
        /// </summary>
        internal EvteTixEVDOConfigureAccessTerminal(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
             _evteTixEVDOTrafficMode = new RepCapGroup<IEvteTixEVDOTrafficMode, RepCapEVDOPacket>("EVDOPacket", this, EvteTixEVDOTrafficMode.Create, core);
        }
      
        /// <summary>
        /// Static factory that returns the interface type; the constructor itself is internal.
        /// </summary>
        internal static IEvteTixEVDOConfigureAccessTerminal Create(IRepCapValue parent, Core core) {
            return new EvteTixEVDOConfigureAccessTerminal(parent, core);
        }
    
    }
}

/*
 * Configures RPC: a mode, a range count, an Inject action and a keyed group of zones built in the
 * constructor. Values go through Core under attribute IDs 1501 to 1503, with this object as the
 * target.
 */
using Ivi.Driver;
using VelreFen.EvteTix;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDORPC:  IEvteTixEVDORPC, IRepCapValue, IIviRepeatedCapabilityIdentification {
    
    	public EVDORPCMode RPCMode {
    		get {
    			return  Core.GetAttributeEnum<EVDORPCMode>(this, 1501);
    		}
    		set {
    			Core.SetAttributeEnum(this, 1501, value);
    		}
    	}

    	public int RangeCount {
    		get {
    			return  Core.GetAttributeInt(this, 1502);
    		}
    		set {
    			Core.SetAttributeInt(this, 1502, value);
    		}
    	}

    	/// <summary>
    	/// Takes no value and returns nothing. It calls Core's event setter for ID 1503, and there
    	/// is no matching getter.
    	/// </summary>
    	public void Inject() {
    		Core.SetAttributeEvent(this, 1503);
    	}

    	private RepCapGroup<IEvteTixEVDORPCZone, RepCapEVDOZone> _evteTixEVDORPCZone;

        public RepCapGroup<IEvteTixEVDORPCZone, RepCapEVDOZone> EVDORPCZone { get { return _evteTixEVDORPCZone; } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
    
        internal EvteTixEVDORPC(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
             // The zone group is named "EVDOZone" and uses EvteTixEVDORPCZone.Create as its
             // factory, with this instance as parent and the shared Core.
             _evteTixEVDORPCZone = new RepCapGroup<IEvteTixEVDORPCZone, RepCapEVDOZone>("EVDOZone", this, EvteTixEVDORPCZone.Create, core);
        }
      
        internal static IEvteTixEVDORPC Create(IRepCapValue parent, Core core) {
            return new EvteTixEVDORPC(parent, core);
        }
    
    }
}

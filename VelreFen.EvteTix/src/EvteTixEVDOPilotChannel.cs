/*
 * Exposes the pilot channel's enable flag as read-only and its gain as read-write. Both go through
 * Core under attribute IDs 1521 and 1522 with this object as the target.
 */
using Ivi.Driver;
using VelreFen.EvteTix;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Pilot channel of the access terminal, created lazily by EvteTixEVDOConfigureAccessTerminal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDOPilotChannel:  IEvteTixEVDOPilotChannel, IRepCapValue, IIviRepeatedCapabilityIdentification {
    
    	/// <summary>
    	/// This flag has no setter, so it can only be read here, unlike the auxiliary pilot
    	/// channel, whose Enabled can be written.
    	/// </summary>
    	public bool Enabled {
    		get {
    			return  Core.GetAttributeBoolean(this, 1521);
    		}
    	}

    	public double Gain {
    		get {
    			return  Core.GetAttributeDouble(this, 1522);
    		}
    		set {
    			Core.SetAttributeDouble(this, 1522, value);
    		}
    	}

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
    
        /// <summary>
        /// Parent is the owning access-terminal object, and Core is shared with it.
        /// </summary>
        internal EvteTixEVDOPilotChannel(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
      
        internal static IEvteTixEVDOPilotChannel Create(IRepCapValue parent, Core core) {
            return new EvteTixEVDOPilotChannel(parent, core);
        }
    
    }
}

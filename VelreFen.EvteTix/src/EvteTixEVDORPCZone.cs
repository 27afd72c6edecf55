/*
 * Holds two integer settings for one zone, an RPC bit and an RPC count, read and written through
 * Core under attribute IDs 1504 and 1505.
 */
using Ivi.Driver;
using VelreFen.EvteTix;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix {
    /// <summary>
    /// A single RPC zone, reached through the EVDOZone group of EvteTixEVDORPC.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDORPCZone:  IEvteTixEVDORPCZone, IRepCapValue, IIviRepeatedCapabilityIdentification {
    
    	/// <summary>
    	/// Every zone uses the same two IDs, so the only argument that tells zones apart in the
    	/// Core call is this object.
    	/// </summary>
    	public int RPCBit {
    		get {
    			return  Core.GetAttributeInt(this, 1504);
    		}
    		set {
    			Core.SetAttributeInt(this, 1504, value);
    		}
    	}

    	public int RPCCount {
    		get {
    			return  Core.GetAttributeInt(this, 1505);
    		}
    		set {
    			Core.SetAttributeInt(this, 1505, value);
    		}
    	}

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
    
        internal EvteTixEVDORPCZone(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
      
        /// <summary>
        /// Used as the factory delegate for the zone group; it returns the interface type.
        /// </summary>
        internal static IEvteTixEVDORPCZone Create(IRepCapValue parent, Core core) {
            return new EvteTixEVDORPCZone(parent, core);
        }
    
    }
}

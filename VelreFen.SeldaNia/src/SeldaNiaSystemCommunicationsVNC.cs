namespace VelreFen.SeldaNia {
    using System.ComponentModel;
    using Ivi.Driver;
    
    
    /// <summary>
    /// Represents the remote control setup via VNC software.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SeldaNiaSystemCommunicationsVNC : ISeldaNiaSystemCommunicationsVNC, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Reads and writes the VNC state.
        /// </summary>
        public bool Enabled {
            get {
                // Attribute IDs 267 to 270 continue straight on from the WLAN block and must stay
                // in step with the core's table.
                return Core.GetAttributeBoolean(this, 267L);
            }
            set {
                Core.SetAttributeBoolean(this, 267L, value);
            }
        }
        
        /// <summary>
        /// Reads and writes the port.
        /// </summary>
        public int Port {
            get {
                return Core.GetAttributeInt(this, 268L);
            }
            set {
                // Any int is forwarded as is. The valid port range is enforced, if anywhere, by
                // the core or the instrument.
                Core.SetAttributeInt(this, 268L, value);
            }
        }
        
        /// <summary>
        /// Reads and writes next generation protocol.
        /// </summary>
        public bool EnabledNGP {
            get {
                return Core.GetAttributeBoolean(this, 269L);
            }
            set {
                // The newer protocol is switched on and off separately from Enabled and has its
                // own port in PortNGP.
                Core.SetAttributeBoolean(this, 269L, value);
            }
        }
        
        /// <summary>
        /// Reads and writes the port of VNC next generation protocol.
        /// </summary>
        public int PortNGP {
            get {
                return Core.GetAttributeInt(this, 270L);
            }
            set {
                Core.SetAttributeInt(this, 270L, value);
            }
        }
        
        /// <summary>
        /// Gets and sets the RepCap name associated with this object. The RepCap name is used when looking up a nested or child repeated capability object in the context of this object.
        /// </summary>      
        public string RepCapName {
            get;
            set;
        }
        
        public string RepCapKey {
            get;
            set;
        }
        
        public IVINET.Internal.IRepCapValue Parent {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core {
            get;
            set;
        }
        
        public string Name {
            get {
                // Name mirrors RepCapKey and is null until the key is set.
                return RepCapKey;
            }
        }
        
        internal SeldaNiaSystemCommunicationsVNC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // Core is assigned first because the accessors rely on it. Parent links this object
            // into the repeated-capability lookup chain.
            Core = core;
            Parent = parent;
        }
        
        internal static ISeldaNiaSystemCommunicationsVNC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new SeldaNiaSystemCommunicationsVNC(parent, core);
        }
    }
}

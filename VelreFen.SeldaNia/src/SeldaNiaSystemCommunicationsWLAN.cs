namespace VelreFen.SeldaNia {
    using System.ComponentModel;
    using Ivi.Driver;
    
    
    /// <summary>
    /// Represents WLAN settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SeldaNiaSystemCommunicationsWLAN : ISeldaNiaSystemCommunicationsWLAN, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Reads and writes the status of the WLAN function.
        /// </summary>
        public Enabled Enabled {
            get {
                // Attribute IDs 258 to 266 form the WLAN block and each must match the ID the core
                // maps to an instrument command. Renumbering one reads or writes a different
                // setting without any compile error.
                return Core.GetAttributeEnum<Enabled>(this, 258L);
            }
            set {
                // Writes go straight to the instrument through the core. Nothing is cached here,
                // so every get is a fresh query.
                Core.SetAttributeEnum<Enabled>(this, 258L, value);
            }
        }
        
        /// <summary>
        /// Reads and writes whether to automatically connect to the specified wireless network when the instrument is turned on.
        /// </summary>
        public Enabled ConnectionEnabled {
            get {
                return Core.GetAttributeEnum<Enabled>(this, 259L);
            }
            set {
                Core.SetAttributeEnum<Enabled>(this, 259L, value);
            }
        }
        
        /// <summary>
        /// Reads and writes the service set identifier of the desired wireless network. The SSID of the wireless network to which the instrument is connected can be read when the connection to the wireless network is established.
        /// </summary>
        public string SSID {
            get {
                // While a connection is established, this read returns the network the instrument
                // is actually joined to, which may differ from the last value written.
                return Core.GetAttributeString(this, 260L);
            }
            set {
                // The value is passed through as given. Length, characters and an empty name are
                // left for the core or the instrument to accept or reject.
                Core.SetAttributeString(this, 260L, value);
            }
        }
        
        /// <summary>
        /// Reads and writes the password of your wireless network. If your network is hidden, the password is mandatory. Without a password the check of the validity of the password can not take place. However, the instrument stores an optionally entered password. Without password the value is blocked.
        /// </summary>
        public string Password {
            get {
                return Core.GetAttributeString(this, 261L);
            }
            set {
                Core.SetAttributeString(this, 261L, value);
            }
        }
        
        /// <summary>
        /// Enables or disables the use of the Dynamic Host Configuration Protocol (DHCP ) for WLAN interface. So that the instrument can obtain an IP address automatically from a DHCP server. DHCP should be deactivated only by the network administrator. Otherwise it can happen that the IP address of the instrument does not longer match the network settings.
        /// </summary>
        public Enabled DHCPEnabled {
            get {
                return Core.GetAttributeEnum<Enabled>(this, 262L);
            }
            set {
                Core.SetAttributeEnum<Enabled>(this, 262L, value);
            }
        }
        
        /// <summary>
        /// Reads the IP address (Internet Protocol) of the instrument.
        /// </summary>
        public string IPAddress {
            get {
                // Read only because the address comes from DHCP or the instrument. Its form as
                // text is whatever the instrument reports.
                return Core.GetAttributeString(this, 263L);
            }
        }
        
        /// <summary>
        /// Reads and writes the gateway IP address. This function is used only when DHCP is disabled.
        /// </summary>
        public string Gateway {
            get {
                return Core.GetAttributeString(this, 264L);
            }
            set {
                // Takes effect only with DHCP disabled. It is also a plain string with no format
                // check in this class.
                Core.SetAttributeString(this, 264L, value);
            }
        }
        
        /// <summary>
        /// Reads and writes the network mask. This function is used only when DHCP is disabled.
        /// </summary>
        public string Mask {
            get {
                return Core.GetAttributeString(this, 265L);
            }
            set {
                Core.SetAttributeString(this, 265L, value);
            }
        }
        
        /// <summary>
        /// Executes configuration.
        /// </summary>
        public void Apply() {
            // An event attribute carries no value, and sending it is what makes the instrument act
            // on the staged WLAN settings. Property writes made before this call may not be in
            // effect until it runs.
            Core.SetAttributeEvent(this, 266L);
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
                // The identifying name is the repeated-capability key, so Name stays null until
                // the key is assigned after construction.
                return RepCapKey;
            }
        }
        
        internal SeldaNiaSystemCommunicationsWLAN(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // Core must be set before any property is used, because every accessor dispatches
            // through it with this object as context.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory used by the parent so that construction stays internal to the driver.
        /// </summary>
        internal static ISeldaNiaSystemCommunicationsWLAN Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new SeldaNiaSystemCommunicationsWLAN(parent, core);
        }
    }
}

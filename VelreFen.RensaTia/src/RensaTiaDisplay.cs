namespace VelreFen.RensaTia {
    using Ivi.Driver;
    using System.ComponentModel;
    
    /// <summary>
    /// Represents repeated capability RensaTiaDisplay
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaDisplay : IRensaTiaDisplay, IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the repeated capability identifier
        /// </summary>
        public string Name
        {
            // The identifier is the key, not RepCapName; both are assigned by whoever builds the
            // group.
            get { return this.RepCapKey; }
        }
        
        /// <summary>
        /// Created on first access and then reused, so every read of History returns the same
        /// object.
        /// </summary>
        private IRensaTiaDisplayHistory _rensaTiaDisplayHistory = null;
        
        /// <summary>
        /// Returns the RensaTiaDisplayHistory object.
        /// </summary>
        public IRensaTiaDisplayHistory History {
            get {
                if (_rensaTiaDisplayHistory == null) {
                    // This display is passed as parent, so the child's attribute calls resolve
                    // against this capability's key. The check is not locked, so two threads
                    // reading History together may each build one.
                    _rensaTiaDisplayHistory = new RensaTiaDisplayHistory(this, this.Core);
                }
                return _rensaTiaDisplayHistory;
            }
        }
        
        /// <summary>
        /// Same lazy, unlocked pattern as History.
        /// </summary>
        private IRensaTiaDisplayZoom _rensaTiaDisplayZoom = null;
        
        /// <summary>
        /// Returns the RensaTiaDisplayZoom object.
        /// </summary>
        public IRensaTiaDisplayZoom Zoom {
            get {
                if (_rensaTiaDisplayZoom == null) {
                    _rensaTiaDisplayZoom = new RensaTiaDisplayZoom(this, this.Core);
                }
                return _rensaTiaDisplayZoom;
            }
        }
        
        /// <summary>
        /// Returns the contrast mode state of the display<para> If enabled, the traces and points are drawn black instead of gray shades</para>
        /// </summary>
        public bool ContrastMode {
            get {
                // Every property here forwards to the driver core by a numeric attribute id; the
                // id alone selects the setting, so two properties must never share one.
                return Core.GetAttributeBoolean(this, 220);
            }
            set {
                Core.SetAttributeBoolean(this, 220, value);
            }
        }
        
        /// <summary>
        /// Switches the LCD ON or OFF
        /// </summary>
        public bool LCDEnabled {
            get {
                return Core.GetAttributeBoolean(this, 221);
            }
            set {
                Core.SetAttributeBoolean(this, 221, value);
            }
        }
        
        /// <summary>
        /// Enables and disables the touch screen
        /// </summary>
        public bool TouchScreenEnabled {
            get {
                return Core.GetAttributeBoolean(this, 222);
            }
            set {
                Core.SetAttributeBoolean(this, 222, value);
            }
        }
        
        /// <summary>
        /// Defines the time the persistence is on. Only valid when the PersistenceType is set to Duration.
        /// </summary>
        public double PersistenceTime {
            // The value is passed through unchecked; whether it takes effect depends on
            // PersistenceType being set to Duration.
            get {
                return Core.GetAttributeDouble(this, 223);
            }
            set {
                Core.SetAttributeDouble(this, 223, value);
            }
        }
        
        /// <summary>
        /// Sets the persistence mode.
        /// </summary>
        public DisplayPersistenceType PersistenceType {
            get {
                return Core.GetAttributeEnum<DisplayPersistenceType>(this, 224);
            }
            set {
                Core.SetAttributeEnum<DisplayPersistenceType>(this, 224, value);
            }
        }
        
        /// <summary>
        /// Returns Repeated Capability Name
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns Repeated Capability Key
        /// </summary>
        public string RepCapKey {
            get;
            set;
        }
        
        /// <summary>
        /// Returns Repeated Capability Parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Driver core
        /// </summary>
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        /// <summary>
        /// RepCapName and RepCapKey stay null until the owner sets them, so Name is null until
        /// then.
        /// </summary>
        internal RensaTiaDisplay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory method, so a repeated capability group can build instances through a delegate.
        /// </summary>
        internal static IRensaTiaDisplay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaDisplay(parent, core);
        }
    }
}

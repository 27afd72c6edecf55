namespace VelreFen.RensaTia {
    using Ivi.Driver;
    using System.ComponentModel;
    
    /// <summary>
    /// Represents repeated capability RensaTiaUserApps
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaUserApps : IRensaTiaUserApps, IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the repeated capability identifier
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        
        /// <summary>
        /// Sets the path of the external application to be executed.
        /// </summary>
        public string Path {
            get {
                // The path is stored on the instrument side; no local file check is made.
                return Core.GetAttributeString(this, 237);
            }
            set {
                Core.SetAttributeString(this, 237, value);
            }
        }
        
        /// <summary>
        /// Continues to display external application windows in the display when the current main tool changes.
        /// </summary>
        public bool Persistence {
            get {
                // When true, external application windows stay on the display after the main tool
                // changes.
                return Core.GetAttributeBoolean(this, 238);
            }
            set {
                Core.SetAttributeBoolean(this, 238, value);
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
        
        internal RensaTiaUserApps(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRensaTiaUserApps Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaUserApps(parent, core);
        }
    }
}

namespace VelreFen.RensaTia {
    using Ivi.Driver;
    using System.ComponentModel;
    
    /// <summary>
    /// Represents repeated capability RensaTiaDisplayZoom
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaDisplayZoom : IRensaTiaDisplayZoom, IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the repeated capability identifier
        /// </summary>
        public string Name
        {
            // Name echoes RepCapKey and is null until the owner sets the key.
            get { return this.RepCapKey; }
        }
        
        /// <summary>
        /// Enables and disables the zoomed area of the waveform of the zoomed waveform area in the display.
        /// </summary>
        public bool ZoomEnabled {
            get {
                return Core.GetAttributeBoolean(this, 217);
            }
            set {
                Core.SetAttributeBoolean(this, 217, value);
            }
        }
        
        /// <summary>
        /// Sets the scale of the zoomed waveform area relative to the overview window.
        /// The scale value is the inverse of the factor by which you want to expand
        /// the zoom area. Thus, low values correspond to a steep magnification factor.
        /// </summary>
        public double Scale {
            get {
                // Smaller values give more magnification: a scale of 0.5 expands the area by 2,
                // and 0.1 by 10.
                return Core.GetAttributeDouble(this, 218);
            }
            set {
                // Passed through unchecked; zero or a negative value is left for the instrument to
                // reject.
                Core.SetAttributeDouble(this, 218, value);
            }
        }
        
        /// <summary>
        /// Positions the center of the scaled area.
        /// </summary>
        public double Position {
            get {
                // Position sets the center of the zoomed area, not its left edge.
                return Core.GetAttributeDouble(this, 219);
            }
            set {
                Core.SetAttributeDouble(this, 219, value);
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
        
        internal RensaTiaDisplayZoom(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRensaTiaDisplayZoom Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaDisplayZoom(parent, core);
        }
    }
}

namespace VelreFen.RensaTia {
    using Ivi.Driver;
    using System.ComponentModel;
    
    /// <summary>
    /// Represents repeated capability RensaTiaHardcopyAndPrinter
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaHardcopyAndPrinter : IRensaTiaHardcopyAndPrinter, IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the repeated capability identifier
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        
        /// <summary>
        /// Defines the name and destination of the copy file.
        /// </summary>
        public string FileName {
            // Write-only: there is no getter, so the current name cannot be read back through this
            // class.
            set {
                Core.SetAttributeString(this, 232, value);
            }
        }
        
        /// <summary>
        /// Creates a copy. You can select the destination and the data, and adjust other settings for example the language, inverted colors,
        /// black and white.
        /// </summary>
        public void Print()
        {
            // An event attribute: it prints using the file name, color, inverse and language
            // already set, so set those first.
            Core.SetAttributeEvent(this, 233);
        }
        
        /// <summary>
        /// Defines the color or black and white copy.
        /// </summary>
        public bool BWColor {
            get {
                // A single boolean covers color versus black and white; which value means which is
                // left to the instrument.
                return Core.GetAttributeBoolean(this, 234);
            }
            set {
                Core.SetAttributeBoolean(this, 234, value);
            }
        }
        
        /// <summary>
        /// Toggle normal and inverted colors for the printout.
        /// </summary>
        public bool Inverse {
            get {
                return Core.GetAttributeBoolean(this, 235);
            }
            set {
                Core.SetAttributeBoolean(this, 235, value);
            }
        }
        
        /// <summary>
        /// Sets the language format for the copy.
        /// </summary>
        public HardcopyDeviceLang LanguageOutputFormat {
            get {
                return Core.GetAttributeEnum<HardcopyDeviceLang>(this, 236);
            }
            set {
                Core.SetAttributeEnum<HardcopyDeviceLang>(this, 236, value);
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
        
        internal RensaTiaHardcopyAndPrinter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRensaTiaHardcopyAndPrinter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaHardcopyAndPrinter(parent, core);
        }
    }
}

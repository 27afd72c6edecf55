namespace VelreFen.DorroRex 
{
    /// <summary>
    /// Defines methods to use a repeated capability object for LFOutput
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexLFOutput : IDorroRexLFOutput, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the state of the selected LF output generator.
        /// </summary>
        public bool Enabled
        { 
            get
            {
                // Each LF output is addressed through the key of this instance.
                return Core.GetAttributeBoolean(this, 113L); 
            }
            
            set
            {
                 Core.SetAttributeBoolean(this, 113L, value);
            }
        }
        
        /// <summary>
        /// Selects the modulation signal routed to the LF output.
        /// </summary>
        public LFOutputSource Source
        { 
            get
            {
                return Core.GetAttributeEnum<LFOutputSource>(this, 114L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<LFOutputSource>(this, 114L, value);
            }
        }
        
        /// <summary>
        /// Selects whether the signal source is to operate in Normal mode (source
        /// connected to the sum of AM, FM and PhiM) or with Fade in/out (signal
        /// source connected to AM.
        /// </summary>
        public LFOutputSourcePath SourcePath
        { 
            get
            {
                // Normal sums AM, FM and PhiM; the fade path feeds AM only.
                return Core.GetAttributeEnum<LFOutputSourcePath>(this, 115L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<LFOutputSourcePath>(this, 115L, value);
            }
        }
        
        /// <summary>
        /// Sets the RMS voltage of the AC component.
        /// </summary>
        public double Voltage
        { 
            get
            {
                // Voltage is the RMS of the AC part and DCOffset the DC part, on separate ids, so
                // either can change alone.
                return Core.GetAttributeDouble(this, 116L); 
            }
            
            set
            {
                 Core.SetAttributeDouble(this, 116L, value);
            }
        }
        
        /// <summary>
        /// Sets the value of the DC component.
        /// </summary>
        public double DCOffset
        { 
            get
            {
                return Core.GetAttributeDouble(this, 117L); 
            }
            
            set
            {
                 Core.SetAttributeDouble(this, 117L, value);
            }
        }
        
        /// <summary>
        /// Sets the external low-pass filter at the input EXT LF IN of the
        /// internal LF generator.
        /// 
        /// Availability depends on the installed options and device type.
        /// </summary>
        public LFOExternalLFBwid ExternalLFBandwidth
        { 
            get
            {
                // Read-only; the summary says availability depends on options and device type, so
                // the read may fail on some units.
                return Core.GetAttributeEnum<LFOExternalLFBwid>(this, 118L); 
            }
        }
        
        /// <summary>
        /// This property stores the repeated capability name protied to the instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// This property stores the repeated capability key protied to the instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// This property stores the strongly typed repeated capability instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the core component.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the repeated capability key.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the LFOutput class.
        /// </summary>
        internal DorroRexLFOutput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be non-null since every accessor goes through it.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Used to create an instance of an repeated capability container.
        /// </summary>
        internal static IDorroRexLFOutput Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for a RepCapGroup that creates one object per LF output key.
            return new DorroRexLFOutput(parent, core);
        }
        #endregion
    }
}

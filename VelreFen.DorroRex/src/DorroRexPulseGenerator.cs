namespace VelreFen.DorroRex 
{
    /// <summary>
    /// Defines methods to use a repeated capability object for PulseGenerator
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexPulseGenerator : IDorroRexPulseGenerator, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Controls the internal pulse generator.
        /// </summary>
        public bool Enabled
        { 
            get
            {
                // This instance is created by DorroRexPulseModulation with itself as parent, so the
                // attributes resolve beneath it.
                return Core.GetAttributeBoolean(this, 88L); 
            }
            
            set
            {
                 Core.SetAttributeBoolean(this, 88L, value);
            }
        }
        
        /// <summary>
        /// Determines whether the regular pulse or the pulse pair are used.
        /// To activate Pulsed mode, use the command SOUR:PGEN:MODE .
        /// </summary>
        public PGENMode Mode
        { 
            get
            {
                // The summary points to another command to enter Pulsed mode; setting this enum
                // alone chooses between single and pair.
                return Core.GetAttributeEnum<PGENMode>(this, 89L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<PGENMode>(this, 89L, value);
            }
        }
        
        /// <summary>
        /// Activates the double pulse mode.
        /// </summary>
        public bool ModeDouble
        { 
            get
            {
                // ModeDouble is a separate boolean on id 90 and may overlap the pair choice made
                // through Mode.
                return Core.GetAttributeBoolean(this, 90L); 
            }
            
            set
            {
                 Core.SetAttributeBoolean(this, 90L, value);
            }
        }
        
        /// <summary>
        /// Specifies how the Pulse Generator is triggered. Use the command :
        /// SOUR :PULM:TRIG:EXT for the Ext configuration.
        /// </summary>
        public PULMTriggerMode TriggerMode
        { 
            get
            {
                // External trigger settings are made by a separate command named in the summary,
                // not through this property.
                return Core.GetAttributeEnum<PULMTriggerMode>(this, 91L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<PULMTriggerMode>(this, 91L, value);
            }
        }
        
        /// <summary>
        /// Immediately triggers the generator.
        /// </summary>
        public void TriggerPulseGenerator()
        { 
            // An event attribute carries no value; Core sends the trigger action for id 92.
            Core.SetAttributeEvent(this, 92L);
        }
        
        /// <summary>
        /// Specifies the repeat cycle of the pulse.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan Period
        { 
            get
            {
                // Times are passed as PrecisionTimeSpan, so no unit conversion happens in this
                // class.
                return Core.GetAttributePrecisionTimeSpan(this, 93L); 
            }
            
            set
            {
                 Core.SetAttributePrecisionTimeSpan(this, 93L, value);
            }
        }
        
        /// <summary>
        /// Sets the width of the pulse in each Period.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan Width
        { 
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 94L); 
            }
            
            set
            {
                 // Width is the pulse width in each Period; this setter does not check it against
                 // Period.
                 Core.SetAttributePrecisionTimeSpan(this, 94L, value);
            }
        }
        
        /// <summary>
        /// Sets the time delay between the two output pulses.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan DoubleDelay
        { 
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 95L); 
            }
            
            set
            {
                 // DoubleDelay and DoubleWidth describe the second pulse, for the double pulse
                 // mode.
                 Core.SetAttributePrecisionTimeSpan(this, 95L, value);
            }
        }
        
        /// <summary>
        /// Sets the width of the second output pulse.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan DoubleWidth
        { 
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 96L); 
            }
            
            set
            {
                 Core.SetAttributePrecisionTimeSpan(this, 96L, value);
            }
        }
        
        /// <summary>
        /// Sets the time delay between the start of the internal pulse generator
        /// and the start of the output RF pulse.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan Delay
        { 
            get
            {
                // Delay runs from the start of the internal generator to the start of the RF
                // pulse.
                return Core.GetAttributePrecisionTimeSpan(this, 97L); 
            }
            
            set
            {
                 Core.SetAttributePrecisionTimeSpan(this, 97L, value);
            }
        }
        
        /// <summary>
        /// Enables the internally generated pulse modulating signal.
        /// </summary>
        public bool OutputState
        { 
            get
            {
                // OutputState enables the generated modulating signal, separate from Enabled on id
                // 88.
                return Core.GetAttributeBoolean(this, 98L); 
            }
            
            set
            {
                 Core.SetAttributeBoolean(this, 98L, value);
            }
        }
        
        /// <summary>
        /// Sets the polarity of the internal pulse-modulation output signal.
        /// </summary>
        public PGENOutputPolarity OutputPolarity
        { 
            get
            {
                return Core.GetAttributeEnum<PGENOutputPolarity>(this, 99L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<PGENOutputPolarity>(this, 99L, value);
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
        /// Initializes a new instance of the PulseGenerator class.
        /// </summary>
        internal DorroRexPulseGenerator(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be non-null; the lazy getter in the parent passes its own Core.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Used to create an instance of an repeated capability container.
        /// </summary>
        internal static IDorroRexPulseGenerator Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for callers that build the generator through a group rather than the lazy
            // getter.
            return new DorroRexPulseGenerator(parent, core);
        }
        #endregion
    }
}

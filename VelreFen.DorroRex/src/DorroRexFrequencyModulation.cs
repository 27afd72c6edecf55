namespace VelreFen.DorroRex 
{
    /// <summary>
    /// Defines methods to use a repeated capability object for FrequencyModulation
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexFrequencyModulation : IDorroRexFrequencyModulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Determines if the FM is in Normal or Low-noise (Lownoise) mode. Only
        /// available for Option SM-B22 (Analog Modulation Generator). If floating
        /// point FM is enabled, the mode Lownoise in the command is not accepted.
        /// </summary>
        public FMMode Mode
        { 
            get
            {
                // The summary says the low-noise mode is refused when floating point FM is on;
                // that refusal comes from the instrument, not from this setter.
                return Core.GetAttributeEnum<FMMode>(this, 65L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<FMMode>(this, 65L, value);
            }
        }
        
        /// <summary>
        /// Sets the fixed or variable deviation mode.
        /// </summary>
        public DeviationMode DeviationMode
        { 
            get
            {
                return Core.GetAttributeEnum<DeviationMode>(this, 66L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<DeviationMode>(this, 66L, value);
            }
        }
        
        /// <summary>
        /// Queries the gain referred to 100% FM.
        /// </summary>
        public double DeviationTotal
        { 
            get
            {
                // DeviationTotal has both getter and setter here although its summary only speaks
                // of a query.
                return Core.GetAttributeDouble(this, 67L); 
            }
            
            set
            {
                 Core.SetAttributeDouble(this, 67L, value);
            }
        }
        
        /// <summary>
        /// Queries the FM sensitivity [%FM/FM].
        /// </summary>
        public double Sensitivity
        { 
            get
            {
                // Sensitivity is read-only; there is no setter, so assignment does not compile.
                return Core.GetAttributeDouble(this, 68L); 
            }
        }
        
        /// <summary>
        /// Sets the deviation ratio of the two-point modulation [%FM/FM].
        /// </summary>
        public double Ratio
        { 
            get
            {
                // Ratio is the two-point modulation deviation ratio, id 69, distinct from the
                // per-path Deviation on id 72.
                return Core.GetAttributeDouble(this, 69L); 
            }
            
            set
            {
                 Core.SetAttributeDouble(this, 69L, value);
            }
        }
        
        /// <summary>
        /// Gets the <see cref="RepCapPath">RepCapPath</see> instance.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IDorroRexRFFrequencyModulationPath, RepCapPath> Path { get; }
        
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
        /// Initializes a new instance of the FrequencyModulation class.
        /// </summary>
        internal DorroRexFrequencyModulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is assigned before Path is built because the group receives core and this as
            // its parent.
            Core = core;
            Parent = parent;
            // Path is created once in the constructor and is get-only, so every access returns the
            // same group; each path object it creates gets this instance as parent.
            Path = new IVINET.Internal.RepCapGroup<IDorroRexRFFrequencyModulationPath, RepCapPath>("Path", this, DorroRexRFFrequencyModulationPath.Create, core);
        }
        
        /// <summary>
        /// Used to create an instance of an repeated capability container.
        /// </summary>
        internal static IDorroRexFrequencyModulation Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for a RepCapGroup or a parent to create this container.
            return new DorroRexFrequencyModulation(parent, core);
        }
        #endregion
    }
}

namespace VelreFen.DorroRex 
{
    /// <summary>
    /// Defines methods to use a repeated capability object for Path
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexRFFrequencyModulationPath : IDorroRexRFFrequencyModulationPath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Controls/reports the state of the selected FM path.
        /// </summary>
        public bool Enabled
        { 
            get
            {
                // The path key held by this instance, with its parent chain, selects which FM path
                // Core addresses.
                return Core.GetAttributeBoolean(this, 70L); 
            }
            
            set
            {
                 Core.SetAttributeBoolean(this, 70L, value);
            }
        }
        
        /// <summary>
        /// Selects the source for the FM path.
        /// </summary>
        public FMSource Source
        { 
            get
            {
                return Core.GetAttributeEnum<FMSource>(this, 71L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<FMSource>(this, 71L, value);
            }
        }
        
        /// <summary>
        /// Specifies the gain.
        /// </summary>
        public double Deviation
        { 
            get
            {
                // Per-path deviation; the total across paths is read through DeviationTotal on the
                // parent.
                return Core.GetAttributeDouble(this, 72L); 
            }
            
            set
            {
                 Core.SetAttributeDouble(this, 72L, value);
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
        /// Initializes a new instance of the Path class.
        /// </summary>
        internal DorroRexRFFrequencyModulationPath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Parent links this path to its FrequencyModulation container, used to resolve the
            // full repeated capability path.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Used to create an instance of an repeated capability container.
        /// </summary>
        internal static IDorroRexRFFrequencyModulationPath Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Passed to RepCapGroup in the parent constructor as the element factory.
            return new DorroRexRFFrequencyModulationPath(parent, core);
        }
        #endregion
    }
}

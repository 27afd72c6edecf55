namespace VelreFen.DorroRex 
{
    /// <summary>
    /// Defines methods to use a repeated capability object for PhaseModulation
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexPhaseModulation : IDorroRexPhaseModulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the mode of phase modulation.
        /// </summary>
        public PMMode Mode
        { 
            get
            {
                // Uses id 73; PM mode is separate from the FM mode on id 65.
                return Core.GetAttributeEnum<PMMode>(this, 73L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<PMMode>(this, 73L, value);
            }
        }
        
        /// <summary>
        /// Queries the sensitivity when the phase modulation is used.
        /// </summary>
        public double Sensitivity
        { 
            get
            {
                // Read-only like the FM sensitivity.
                return Core.GetAttributeDouble(this, 74L); 
            }
        }
        
        /// <summary>
        /// Sets the gain of the two-point modulation.
        /// </summary>
        public double Ratio
        { 
            get
            {
                return Core.GetAttributeDouble(this, 75L); 
            }
            
            set
            {
                 Core.SetAttributeDouble(this, 75L, value);
            }
        }
        
        /// <summary>
        /// Determines whether the deviation remains the same or changes.
        /// </summary>
        public DeviationMode DeviationMode
        { 
            get
            {
                return Core.GetAttributeEnum<DeviationMode>(this, 76L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<DeviationMode>(this, 76L, value);
            }
        }
        
        /// <summary>
        /// Queries the gain referred to 100% PM.
        /// </summary>
        public double DeviationTotal
        { 
            get
            {
                // DeviationTotal is settable here too, on id 77.
                return Core.GetAttributeDouble(this, 77L); 
            }
            
            set
            {
                 Core.SetAttributeDouble(this, 77L, value);
            }
        }
        
        /// <summary>
        /// Gets the <see cref="RepCapPath">RepCapPath</see> instance.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IDorroRexPMPath, RepCapPath> Path { get; }
        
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
        /// Initializes a new instance of the PhaseModulation class.
        /// </summary>
        internal DorroRexPhaseModulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Path group built once per instance, the same pattern as in the FM class, with
            // DorroRexPMPath.Create as the factory.
            Path = new IVINET.Internal.RepCapGroup<IDorroRexPMPath, RepCapPath>("Path", this, DorroRexPMPath.Create, core);
        }
        
        /// <summary>
        /// Used to create an instance of an repeated capability container.
        /// </summary>
        internal static IDorroRexPhaseModulation Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by a parent RepCapGroup.
            return new DorroRexPhaseModulation(parent, core);
        }
        #endregion
    }
}

namespace VelreFen.DorroRex 
{
    /// <summary>
    /// Defines methods to use a repeated capability object for PulseModulation
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexPulseModulation : IDorroRexPulseModulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for the lazily created pulse generator; null until first access.
        /// </summary>
        private IDorroRexPulseGenerator _dorroRexPulseGenerator;
        /// <summary>
        /// Gets the <see cref="IDorroRexPulseGenerator">PulseGenerator</see> instance.
        /// </summary>
        public IDorroRexPulseGenerator PulseGenerator
        {
            get
            {
                // Created on first access and then reused; the check is not locked, so two threads
                // could each build one and one would be kept.
                return _dorroRexPulseGenerator ?? (_dorroRexPulseGenerator = new DorroRexPulseGenerator(this, Core));
            }
        }
        
        private IDorroRexPulseModulationTrain _dorroRexPulseModulationTrain;
        /// <summary>
        /// Gets the <see cref="IDorroRexPulseModulationTrain">PulseModulationTrain</see> instance.
        /// </summary>
        public IDorroRexPulseModulationTrain PulseModulationTrain
        {
            get
            {
                // Same lazy pattern; the train object receives this instance as parent so its
                // attributes resolve under pulse modulation.
                return _dorroRexPulseModulationTrain ?? (_dorroRexPulseModulationTrain = new DorroRexPulseModulationTrain(this, Core));
            }
        }
        
        /// <summary>
        /// Enables the selected pulse modulation.
        /// </summary>
        public bool Enabled
        { 
            get
            {
                return Core.GetAttributeBoolean(this, 81L); 
            }
            
            set
            {
                 Core.SetAttributeBoolean(this, 81L, value);
            }
        }
        
        /// <summary>
        /// Selects the source of the external pulse modulation data.
        /// </summary>
        public PULMSource Source
        { 
            get
            {
                // The summary speaks of external data; the enum decides the choice and Core passes
                // it on.
                return Core.GetAttributeEnum<PULMSource>(this, 82L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<PULMSource>(this, 82L, value);
            }
        }
        
        /// <summary>
        /// Selects normal or inverted transition mode.
        /// </summary>
        public PULMTransitionType TransitionType
        { 
            get
            {
                return Core.GetAttributeEnum<PULMTransitionType>(this, 83L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<PULMTransitionType>(this, 83L, value);
            }
        }
        
        /// <summary>
        /// Selects the polarity of the external pulse modulation signal at the
        /// input Video.
        /// </summary>
        public PULMPolarity VideoPolarity
        { 
            get
            {
                // VideoPolarity (id 84) and Polarity (id 85) are separate settings although both
                // use PULMPolarity.
                return Core.GetAttributeEnum<PULMPolarity>(this, 84L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<PULMPolarity>(this, 84L, value);
            }
        }
        
        /// <summary>
        /// Sets the polarity of the external pulse modulation signal.
        /// </summary>
        public PULMPolarity Polarity
        { 
            get
            {
                return Core.GetAttributeEnum<PULMPolarity>(this, 85L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<PULMPolarity>(this, 85L, value);
            }
        }
        
        /// <summary>
        /// Sets the termination of the Video input.
        /// </summary>
        public PULMImpedance Impedance
        { 
            get
            {
                // Termination of the Video input, read and written as an enum on id 86.
                return Core.GetAttributeEnum<PULMImpedance>(this, 86L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<PULMImpedance>(this, 86L, value);
            }
        }
        
        /// <summary>
        /// Sets the threshold voltage the RF generator compares with an external
        /// pulse modulation signal when being applied to input.
        /// </summary>
        public double Threshold
        { 
            get
            {
                // Threshold voltage compared with the external signal; no range check here.
                return Core.GetAttributeDouble(this, 87L); 
            }
            
            set
            {
                 Core.SetAttributeDouble(this, 87L, value);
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
        /// Initializes a new instance of the PulseModulation class.
        /// </summary>
        internal DorroRexPulseModulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // PulseGenerator and PulseModulationTrain are not built here but on first use.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Used to create an instance of an repeated capability container.
        /// </summary>
        internal static IDorroRexPulseModulation Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by a parent to create the pulse modulation container.
            return new DorroRexPulseModulation(parent, core);
        }
        #endregion
    }
}

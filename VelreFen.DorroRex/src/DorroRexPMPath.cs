namespace VelreFen.DorroRex 
{
    /// <summary>
    /// Defines methods to use a repeated capability object for Path
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexPMPath : IDorroRexPMPath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Controls/reports the state of the selected PM path.
        /// </summary>
        public bool Enabled
        { 
            get
            {
                // Ids 78 to 80 belong to the PM path; the key of this instance chooses the path.
                return Core.GetAttributeBoolean(this, 78L); 
            }
            
            set
            {
                 Core.SetAttributeBoolean(this, 78L, value);
            }
        }
        
        /// <summary>
        /// Selects the source for the PM path.
        /// </summary>
        public PMSource Source
        { 
            get
            {
                return Core.GetAttributeEnum<PMSource>(this, 79L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<PMSource>(this, 79L, value);
            }
        }
        
        /// <summary>
        /// Specifies the gain.
        /// </summary>
        public double Deviation
        { 
            get
            {
                // Per-path PM deviation, distinct from DeviationTotal on the parent.
                return Core.GetAttributeDouble(this, 80L); 
            }
            
            set
            {
                 Core.SetAttributeDouble(this, 80L, value);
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
        internal DorroRexPMPath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is needed by every accessor, so it must not be null.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Used to create an instance of an repeated capability container.
        /// </summary>
        internal static IDorroRexPMPath Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Element factory for the PM path group.
            return new DorroRexPMPath(parent, core);
        }
        #endregion
    }
}

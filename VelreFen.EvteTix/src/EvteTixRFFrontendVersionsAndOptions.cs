namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a RF Frontend Versions And Options
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixRFFrontendVersionsAndOptions : IEvteTixRFFrontendVersionsAndOptions, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {                
		//============================================================================
        /// <summary>
        /// Device ID.
        /// </summary>
        public string DeviceID
        {
            // Read-only: there is no setter, so the value always comes from the instrument through
            // Core under attribute ID 11448.
            get
            {
                EvteTixRFFrontendVersionsAndOptions self = (EvteTixRFFrontendVersionsAndOptions)this;
                // The attribute ID is the only link between this property and the instrument
                // setting; changing it silently reads a different setting.
                return (string)self.Core.GetAttributeString(self, 11448L);
            }
        }		

        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the parent value.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Every accessor goes through Core, so it must be set before any property is read or
        /// written; only the constructor assigns it here.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// The name consisting of parent and child repeated capability.
        /// </summary>
        public string Name
        {
            // Name returns only RepCapKey, not a combination of parent and child, and it is null
            // until RepCapKey is assigned.
            get { return RepCapKey; }
        }

        /// <summary>
        /// The constructor is internal, so instances are made through Create or by a RepCapGroup
        /// that is given Create as its factory.
        /// </summary>
        internal EvteTixRFFrontendVersionsAndOptions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Create matches the factory signature that RepCapGroup constructors take, which lets this
        /// class be a repeated-capability child.
        /// </summary>
        internal static IEvteTixRFFrontendVersionsAndOptions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFFrontendVersionsAndOptions(parent, core);
        }
    }
}

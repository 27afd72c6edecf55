namespace VelreFen.TaldaRia
{
    using System.Linq;
    using System.ComponentModel;
   
    /// <summary>
    /// Each of the eight booleans switches one ordered-set type in or out of the search, using
    /// attribute ids 2028 to 2035 on this instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    /// <summary>
    /// Defines the ordered sets configuration of a PCIe search.
    /// </summary>
    public class TaldaRiaSearchPCIeOrderedSets : ITaldaRiaSearchPCIeOrderedSets, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Training Sequence 1 order set
        /// </summary>
        public bool TrainingSequence1
        {
            get
            {
                // GetAttributeBoolean already returns bool, so the cast has no effect. Nothing is
                // cached here.
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2028); 
            }
            set
            {
                // Each flag is written on its own, and setting one does not clear the others, so
                // several ordered-set types can be enabled together.
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2028, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Training Sequence 2 order set
        /// </summary>
        public bool TrainingSequence2
        {
            get
            {
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2029); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2029, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Fast Training Sequence order set
        /// </summary>
        public bool FastTrainingSequence
        {
            get
            {
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2030); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2030, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Electrical IDL order set
        /// </summary>
        public bool ElectricalIdle
        {
            get
            {
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2031); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2031, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Electrical IDS Exit order set
        /// </summary>
        public bool ElectricalIdleExit
        {
            get
            {
                // ElectricalIdle (2031) and ElectricalIdleExit (2032) are neighbouring ids; keep
                // them distinct when editing.
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2032); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2032, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// SKP order set
        /// </summary>
        public bool SKP
        {
            get
            {
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2033); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2033, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Compliance Pattern order set
        /// </summary>
        public bool CompliancePattern
        {
            get
            {
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2034); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2034, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Start of Data Sequence order set
        /// </summary>
        public bool StartOfDataSequence
        {
            get
            {
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2035); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2035, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Gets the name of the current instance in the repeated capability it belongs to.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the requested repeated capability identifier.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the repeated capability value of the containing repeated capability
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// The core from the <see cref="TaldaRiaSearchPCIeOrderedSets"/> driver base containing all driver functionality
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the Repeated capability instance name
        /// </summary>
        public string Name
        {
            get {
					// Name mirrors RepCapKey and is null until the owner assigns the key.
					return this.RepCapKey;
				}
        }
 
        /// <summary>
        /// Only references are stored; no attribute is read or written during construction.
        /// </summary>
        internal TaldaRiaSearchPCIeOrderedSets(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static ITaldaRiaSearchPCIeOrderedSets Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return (ITaldaRiaSearchPCIeOrderedSets) new TaldaRiaSearchPCIeOrderedSets(parent, core);
        }
    }
}

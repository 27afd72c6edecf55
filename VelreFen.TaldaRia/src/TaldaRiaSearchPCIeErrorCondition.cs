namespace VelreFen.TaldaRia
{
    using System.Linq;
    using System.ComponentModel;
   
    /// <summary>
    /// Each boolean enables one error flag in the search, using attribute ids 2036 to 2047 on this
    /// instance. Flags are independent of each other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    /// <summary>
    /// Defines the error condition configuration of a PCIe search.
    /// </summary>
    public class TaldaRiaSearchPCIeErrorCondition : ITaldaRiaSearchPCIeErrorCondition, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the state of the CRC16 error condition flag search.
        /// </summary>
        public bool CRC16Error
        {
            get
            {
                // Every read goes to Core, so a value changed on the instrument is seen on the
                // next get.
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2036); 
            }
            set
            {
                // Writing false only turns off this one flag; the other error flags keep their
                // state.
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2036, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Sets/gets the state of the LCRC error condition flag search.
        /// </summary>
        public bool LCRCError
        {
            get
            {
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2037); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2037, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Sets/gets the state of the ECRC error condition flag search.
        /// </summary>
        public bool ECRCError
        {
            get
            {
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2038); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2038, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Sets/gets the state of the Invalid Symbol condition flag search.
        /// </summary>
        public bool InvalidSymbol
        {
            get
            {
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2039); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2039, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Sets/gets the state of the Disparity error condition flag search.
        /// </summary>
        public bool DisparityError
        {
            get
            {
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2040); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2040, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Sets/gets the state of the Length error condition flag search.
        /// </summary>
        public bool LengthError
        {
            get
            {
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2041); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2041, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Sets/gets the state of the Malformed error condition flag search.
        /// </summary>
        public bool MalformedError
        {
            get
            {
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2042); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2042, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Sets/gets the state of the Max End Prefix condition flag search.
        /// </summary>
        public bool MaxEndPrefix
        {
            get
            {
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2043); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2043, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Prefix Order Error
        /// </summary>
        public bool PrefixOrderError
        {
            get
            {
                // PrefixOrderError (2044) follows MaxEndPrefix (2043); the ids must not be
                // reordered, because they index the driver attribute table.
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2044); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2044, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Sets/gets the state of the Sync bit error condition flag search.
        /// </summary>
        public bool SyncBit
        {
            get
            {
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2045); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2045, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Sets/gets the state of the Unknown Packet flag search.
        /// </summary>
        public bool UnknownPacket
        {
            get
            {
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2046); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2046, (bool) (value)); 
            }
        }
        
        /// <summary>
        /// Sets/gets the state of the Value out of range flag search.
        /// </summary>
        public bool ValueOutOfRange
        {
            get
            {
                // ValueOutOfRange uses 2047, the last id of this group; 2048 is used by the
                // results count.
                return (bool) this.Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2047); 
            }
            set
            {
                this.Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, (long) 2047, (bool) (value)); 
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
        /// The core from the <see cref="TaldaRiaSearchPCIeErrorCondition"/> driver base containing all driver functionality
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
 
        internal TaldaRiaSearchPCIeErrorCondition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static ITaldaRiaSearchPCIeErrorCondition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return (ITaldaRiaSearchPCIeErrorCondition) new TaldaRiaSearchPCIeErrorCondition(parent, core);
        }
    }
}

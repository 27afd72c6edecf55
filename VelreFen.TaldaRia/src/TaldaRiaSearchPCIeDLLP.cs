namespace VelreFen.TaldaRia
{
    using System;
    using System.Linq;
    using System.ComponentModel;
   
    /// <summary>
    /// Each property of this class reads or writes one driver attribute through Core, keyed by a
    /// fixed attribute id and scoped to this repeated-capability instance. Ids 2010 to 2027 belong
    /// to this class and must stay unique across the driver.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    /// <summary>
    /// Defines the DLLP configuration of a PCIe search.
    /// </summary>
    public class TaldaRiaSearchPCIeDLLP : ITaldaRiaSearchPCIeDLLP, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies the desired type of packets to search for.
        /// </summary>
        public PCIeDLLP DLLP
        {
            get
            {
                // The value comes back already typed by the generic call, so the cast only
                // restates the type. No value is cached here, so every read goes through Core
                // again.
                return (PCIeDLLP) this.Core.GetAttributeEnum<PCIeDLLP>((IVINET.Internal.IRepCapValue) this, (long) 2010); 
            }
            set
            {
                // Setting this selects which of the other DLLP attributes in this class apply; it
                // is sent straight on without any check against them.
                this.Core.SetAttributeEnum<PCIeDLLP>((IVINET.Internal.IRepCapValue) this, (long) 2010, value);
            }
        }
        
        /// <summary>
        /// Specifies whether the search searches for a malformed TLP or all MRTLPs.
        /// </summary>
        public PCIeDLLPMRType MRType
        {
            get
            {
                // Passing this instance as the repeated-capability value makes the attribute
                // resolve against this search rather than against the driver as a whole.
                return (PCIeDLLPMRType) this.Core.GetAttributeEnum<PCIeDLLPMRType>((IVINET.Internal.IRepCapValue) this, (long) 2011); 
            }
            set
            {
                this.Core.SetAttributeEnum<PCIeDLLPMRType>((IVINET.Internal.IRepCapValue) this, (long) 2011, value);
            }
        }
        
        /// <summary>
        /// The result area shows, that a Malformed TLP condition is detected during a Request>ACK/NACK>Completion transaction that requests a read/write operation.
        /// 
        /// This property selects the request phase of that transaction, that the search is interested in.
        /// </summary>
        public PCIeState MRInitPhase
        {
            get
            {
                // MRInitPhase, MRInitVHFC, MRInitMixedType and MRInitAuthorized share the
                // PCIeState enum but use separate ids, 2012 to 2015. Swapping an id silently
                // retargets a different flag.
                return (PCIeState) this.Core.GetAttributeEnum<PCIeState>((IVINET.Internal.IRepCapValue) this, (long) 2012); 
            }
            set
            {
                this.Core.SetAttributeEnum<PCIeState>((IVINET.Internal.IRepCapValue) this, (long) 2012, value);
            }
        }
        
        /// <summary>
        /// Defines the request phase of the transaction, to search for a malformed TLP condition.
        /// </summary>
        public PCIeState MRInitVHFC
        {
            get
            {
                return (PCIeState) this.Core.GetAttributeEnum<PCIeState>((IVINET.Internal.IRepCapValue) this, (long) 2013); 
            }
            set
            {
                this.Core.SetAttributeEnum<PCIeState>((IVINET.Internal.IRepCapValue) this, (long) 2013, value);
            }
        }
        
        /// <summary>
        /// Defines the request phase of the transaction, to search for a malformed TLP condition.
        /// </summary>
        public PCIeState MRInitMixedType
        {
            get
            {
                return (PCIeState) this.Core.GetAttributeEnum<PCIeState>((IVINET.Internal.IRepCapValue) this, (long) 2014); 
            }
            set
            {
                this.Core.SetAttributeEnum<PCIeState>((IVINET.Internal.IRepCapValue) this, (long) 2014, value);
            }
        }
        
        /// <summary>
        /// Defines the request phase of the transaction, to search for a malformed TLP condition.
        /// </summary>
        public PCIeState MRInitAuthorized
        {
            get
            {
                return (PCIeState) this.Core.GetAttributeEnum<PCIeState>((IVINET.Internal.IRepCapValue) this, (long) 2015); 
            }
            set
            {
                this.Core.SetAttributeEnum<PCIeState>((IVINET.Internal.IRepCapValue) this, (long) 2015, value);
            }
        }
        
        /// <summary>
        /// Defines the request phase of the transaction, to search for a malformed TLP condition.
        /// </summary>
        public PCIeDevicePortType InitDevicePortType
        {
            get
            {
                // Only this property uses PCIeDevicePortType; its id 2016 sits between the
                // PCIeState flags and the virtual lane number.
                return (PCIeDevicePortType) this.Core.GetAttributeEnum<PCIeDevicePortType>((IVINET.Internal.IRepCapValue) this, (long) 2016); 
            }
            set
            {
                this.Core.SetAttributeEnum<PCIeDevicePortType>((IVINET.Internal.IRepCapValue) this, (long) 2016, value);
            }
        }
        
        /// <summary>
        /// The virtual lane for which the search is performed.
        /// </summary>
        public PCIeVLNumber MRVLNumber
        {
            get
            {
                return (PCIeVLNumber) this.Core.GetAttributeEnum<PCIeVLNumber>((IVINET.Internal.IRepCapValue) this, (long) 2017); 
            }
            set
            {
                this.Core.SetAttributeEnum<PCIeVLNumber>((IVINET.Internal.IRepCapValue) this, (long) 2017, value);
            }
        }
        
        /// <summary>
        /// Defines if the VH count is absent or present. Not supported if MRInitVHFC is ON.
        /// </summary>
        public PCIeState MRVHAbsent
        {
            get
            {
                // The summary above says this is not supported while MRInitVHFC is on. Nothing
                // here enforces that, so a conflicting setting is left for Core or the instrument
                // to reject.
                return (PCIeState) this.Core.GetAttributeEnum<PCIeState>((IVINET.Internal.IRepCapValue) this, (long) 2018); 
            }
            set
            {
                this.Core.SetAttributeEnum<PCIeState>((IVINET.Internal.IRepCapValue) this, (long) 2018, value);
            }
        }
        
        /// <summary>
        /// Specifies the TLP type of the request packet (i.e. the packet containing the request header).
        /// </summary>
        public PCIeDLLPMRTLPType MRTLPType
        {
            get
            {
                return (PCIeDLLPMRTLPType) this.Core.GetAttributeEnum<PCIeDLLPMRTLPType>((IVINET.Internal.IRepCapValue) this, (long) 2019); 
            }
            set
            {
                this.Core.SetAttributeEnum<PCIeDLLPMRTLPType>((IVINET.Internal.IRepCapValue) this, (long) 2019, value);
            }
        }
        
        /// <summary>
        /// This parameter specifies the credit type of the malformed TLP condition.
        /// </summary>
        public PCIeDLLPMRCreditType MRCreditType
        {
            get
            {
                return (PCIeDLLPMRCreditType) this.Core.GetAttributeEnum<PCIeDLLPMRCreditType>((IVINET.Internal.IRepCapValue) this, (long) 2020); 
            }
            set
            {
                this.Core.SetAttributeEnum<PCIeDLLPMRCreditType>((IVINET.Internal.IRepCapValue) this, (long) 2020, value);
            }
        }
        
        /// <summary>
        /// Trigger condition to trigger of a specified result.
        /// </summary>
        public PCIeTriggerDLLPMRA MRA
        {
            get
            {
                return (PCIeTriggerDLLPMRA) this.Core.GetAttributeEnum<PCIeTriggerDLLPMRA>((IVINET.Internal.IRepCapValue) this, (long) 2021); 
            }
            set
            {
                this.Core.SetAttributeEnum<PCIeTriggerDLLPMRA>((IVINET.Internal.IRepCapValue) this, (long) 2021, value);
            }
        }
        
        /// <summary>
        /// Sets/gets the types of credits that define the credit value, the VH condition to search for.
        /// </summary>
        public PCIeDLLPVHGroup MRVHGroup
        {
            get
            {
                return (PCIeDLLPVHGroup) this.Core.GetAttributeEnum<PCIeDLLPVHGroup>((IVINET.Internal.IRepCapValue) this, (long) 2022); 
            }
            set
            {
                this.Core.SetAttributeEnum<PCIeDLLPVHGroup>((IVINET.Internal.IRepCapValue) this, (long) 2022, value);
            }
        }
        
        /// <summary>
        /// <para>Selects the search sequence to which the search is added.</para>
        /// <para>Search sequences can be created in Scope Click Search &gt; Search Tab &gt; Sequence.</para> 
        /// </summary>
        public string Sequence
        {
            get
            {
                // Sequence is the only string attribute besides VendorPattern; the name must match
                // a search sequence that already exists on the instrument.
                return this.Core.GetAttributeString((IVINET.Internal.IRepCapValue) this, (long) 2023); 
            }
            set
            {
                // The int id widens to long implicitly, so this matches the explicit (long) casts
                // used elsewhere.
                this.Core.SetAttributeString((IVINET.Internal.IRepCapValue) this,2023, value);
            }
        }
       
        /// <summary>
        /// Selects the type of credit for Flow Control Packet Search.
        /// </summary>
        public PCIeDLLPFCCreditType FCCreditType
        {
            get
            {
                return (PCIeDLLPFCCreditType) this.Core.GetAttributeEnum<PCIeDLLPFCCreditType>((IVINET.Internal.IRepCapValue) this, (long) 2024); 
            }
            set
            {
                this.Core.SetAttributeEnum<PCIeDLLPFCCreditType>((IVINET.Internal.IRepCapValue) this, (long) 2024, value);
            }
        }
        
        /// <summary>
        /// Selects the Virtual Channel line.
        /// </summary>
        public PCIeDLLPVCID FCVCID
        {
            get
            {
                return (PCIeDLLPVCID) this.Core.GetAttributeEnum<PCIeDLLPVCID>((IVINET.Internal.IRepCapValue) this, (long) 2025); 
            }
            set
            {
                this.Core.SetAttributeEnum<PCIeDLLPVCID>((IVINET.Internal.IRepCapValue) this, (long) 2025, value);
            }
        }
        
        /// <summary>
        /// Selects Power Management Type for Power Management Packet.
        /// </summary>
        public PCIeDLLPPMType PMType
        {
            get
            {
                return (PCIeDLLPPMType) this.Core.GetAttributeEnum<PCIeDLLPPMType>((IVINET.Internal.IRepCapValue) this, (long) 2026); 
            }
            set
            {
                this.Core.SetAttributeEnum<PCIeDLLPPMType>((IVINET.Internal.IRepCapValue) this, (long) 2026, value);
            }
        }
        
        /// <summary>
        /// Sets the value of Vendor Defined field for DLLP.
        /// </summary>
        public string VendorPattern
        {
            get
            {
                // VendorPattern is passed through as text; no format or length check is done in
                // this class.
                return this.Core.GetAttributeString((IVINET.Internal.IRepCapValue) this, (long) 2027); 
            }
            set
            {
                this.Core.SetAttributeString((IVINET.Internal.IRepCapValue) this,2027, value);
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
        /// The core from the <see cref="TaldaRiaSearchPCIeDLLP"/> driver base containing all driver functionality
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the Repeated capability instance name
        /// </summary>
        public string Name
        {
            // Name mirrors RepCapKey, not RepCapName, so it stays null until the owner sets the
            // key.
            get {
					return this.RepCapKey;
				}
        }
 
        /// <summary>
        /// The constructor only stores its references. RepCapName and RepCapKey stay null until the
        /// creator assigns them.
        /// </summary>
        internal TaldaRiaSearchPCIeDLLP(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        /// <summary>
        /// This factory returns the interface type so callers do not bind to the concrete class;
        /// the cast is an upcast and cannot fail.
        /// </summary>
        internal static ITaldaRiaSearchPCIeDLLP Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return (ITaldaRiaSearchPCIeDLLP) new TaldaRiaSearchPCIeDLLP(parent, core);
        }
    }
}

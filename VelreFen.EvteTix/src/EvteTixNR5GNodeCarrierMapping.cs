/*
 * Exposes one carrier-mapping repeated capability whose four settings live in the shared Core, not
 * in this class: each getter and setter calls the matching typed Core method with this instance
 * and a fixed attribute ID from 9298 to 9301. The constructor stores the Core and parent, then
 * builds the Carrier group, which makes child carrier objects through
 * EvteTixNR5GNodeCarrierMappingCarrier.Create with this object as their parent.
 */
using Ivi.Driver;
using System.ComponentModel;
using System.Linq.Expressions;
using System.IO;

using IVINET.Internal;


namespace VelreFen.EvteTix
{
    /// <summary>
    /// (NR5GNodeCarrierMapping Repeated Capability) 
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeCarrierMapping : IEvteTixNR5GNodeCarrierMapping, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Nothing is cached here. Every read and every write is a separate Core call keyed by
        /// attribute ID 9298, so the getter and setter must keep the same ID or they would address
        /// different attributes.
        /// </summary>
        public int MappingCarrier 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9298); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9298, value); 
            }
        }
        
        public bool SSPBCHAP4000 
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 9299); 
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 9299, value); 
            }
        }
        
        /// <summary>
        /// The double is handed to Core unchanged under ID 9300. This class applies no range check
        /// or unit conversion.
        /// </summary>
        public double DeltaFToOutput 
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 9300); 
            }
            set
            {
                this.Core.SetAttributeDouble(this, 9300, value); 
            }
        }
        
        public bool CellMapped 
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 9301); 
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 9301, value); 
            }
        }
        
        /// <summary>
        /// Assigned only in the constructor. The private setter stops callers from replacing the
        /// group, so the carriers it creates keep this instance as their parent.
        /// </summary>
        public IVINET.Internal.RepCapGroup< IEvteTixNR5GNodeCarrierMappingCarrier, RepCapNR5GCarrier> Carrier 
        {
            get;
            private set;
        }
        
        /// <summary>
        /// Gets or sets the repeated capability name.
        /// </summary>
        public string RepCapName {get;set;}
        
        /// <summary>
        /// Gets or sets the value of the repeated capability.
        /// </summary>
        public string RepCapKey {get;set;}
        
        
        /// <summary>
        /// Gets or sets the parent repeated capability.
        /// </summary>
        public IRepCapValue Parent {get;set;}
        
        /// <summary>
        /// Gets the Core.
        /// </summary>
        internal Core Core {get;set;}
        
        /// <summary>
        /// Gets the value of the repeated capability.
        /// </summary>
        public string Name
        {
            // Returns RepCapKey, which the constructor never sets, so Name is null until a caller
            // assigns RepCapKey.
            get{ return RepCapKey; }}
        

        /// <summary>
        /// Core and Parent are assigned before the group is built, so the group receives the same
        /// Core this object forwards its attributes to.
        /// </summary>
        internal EvteTixNR5GNodeCarrierMapping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            
            Carrier = new IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeCarrierMappingCarrier, RepCapNR5GCarrier>("NR5GCarrier", this, EvteTixNR5GNodeCarrierMappingCarrier.Create, core);    
        }
        
        /// <summary>
        /// A static factory with the same (parent, Core) shape as the factories this file passes to
        /// RepCapGroup, so it can fill that role one level up.
        /// </summary>
        internal static IEvteTixNR5GNodeCarrierMapping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GNodeCarrierMapping(parent,core);
        }
    }
}

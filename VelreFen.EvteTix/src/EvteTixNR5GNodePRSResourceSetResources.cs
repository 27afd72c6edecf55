/*
 * Describes one resource within a PRS resource set. Six settings are forwarded to Core under
 * attribute IDs 9273 to 9278 by typed calls that pass this instance. The constructor builds the
 * AntennaPort group, keyed by antenna port, whose entries come from
 * EvteTixNR5GNodePRSResourceSetResourcesAntennaPort.Create with this resource as parent. Each
 * entry carries per-port real, imaginary, magnitude and phase values.
 */
using Ivi.Driver;
using System.ComponentModel;
using System.Linq.Expressions;
using System.IO;

using IVINET.Internal;


namespace VelreFen.EvteTix
{
    /// <summary>
    /// (NR5GNodePRSResourceSetResources Repeated Capability) 
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GNodePRSResourceSetResources : IEvteTixNR5GNodePRSResourceSetResources, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// An int under ID 9273. It is distinct from ResourceSlotOffset_k_off_res, which uses 9274.
        /// </summary>
        public int REOffset_k_off 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9273); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9273, value); 
            }
        }
        
        public int ResourceSlotOffset_k_off_res 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9274); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9274, value); 
            }
        }
        
        /// <summary>
        /// A generic enum call for ID 9275. Both accessors need the same enum type.
        /// </summary>
        public NR5GPRSResourceNumberOfSymbols NumberOfSymbols_L_PRS 
        {
            get
            {
                return this.Core.GetAttributeEnum<NR5GPRSResourceNumberOfSymbols>(this, 9275); 
            }
            set
            {
                this.Core.SetAttributeEnum<NR5GPRSResourceNumberOfSymbols>(this, 9275, value); 
            }
        }
        
        /// <summary>
        /// Forwarded as an int with no check against NumberOfSymbols_L_PRS.
        /// </summary>
        public int SymbolOffset_l_start 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9276); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9276, value); 
            }
        }
        
        /// <summary>
        /// An int under ID 9277, passed through unchanged.
        /// </summary>
        public int SequenceID 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9277); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9277, value); 
            }
        }
        
        /// <summary>
        /// The double goes to Core under ID 9278. No conversion or limit is applied here.
        /// </summary>
        public double PowerPerdB 
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 9278); 
            }
            set
            {
                this.Core.SetAttributeDouble(this, 9278, value); 
            }
        }
        
        /// <summary>
        /// Assigned only in the constructor, so the antenna ports it creates keep this resource as
        /// their parent.
        /// </summary>
        public IVINET.Internal.RepCapGroup< IEvteTixNR5GNodePRSResourceSetResourcesAntennaPort, RepCapNR5GAntPort> AntennaPort 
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
            // Returns RepCapKey, which is null until assigned.
            get{ return RepCapKey; }}
        

        /// <summary>
        /// Core is stored first so the AntennaPort group receives the same Core as this resource.
        /// </summary>
        internal EvteTixNR5GNodePRSResourceSetResources(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            
            AntennaPort = new IVINET.Internal.RepCapGroup<IEvteTixNR5GNodePRSResourceSetResourcesAntennaPort, RepCapNR5GAntPort>("NR5GAntPort", this, EvteTixNR5GNodePRSResourceSetResourcesAntennaPort.Create, core);    
        }
        
        /// <summary>
        /// This is the factory the parent resource set's Resources group uses.
        /// </summary>
        internal static IEvteTixNR5GNodePRSResourceSetResources Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GNodePRSResourceSetResources(parent,core);
        }
    }
}

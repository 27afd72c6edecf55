using Ivi.Driver;
using System.ComponentModel;
using System.Linq.Expressions;

using IVINET.Internal;


namespace VelreFen.EvteTix
{
    /// <summary>
    /// (NR5GNodeCarrierMappingCarrier Repeated Capability) 
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeCarrierMappingCarrier : IEvteTixNR5GNodeCarrierMappingCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// One boolean per carrier key, read and written as attribute 9302 under this carrier's
        /// scope.
        /// </summary>
        public bool Carriers 
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 9302); 
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 9302, value); 
            }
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
            get{ return RepCapKey; }}
        

        /// <summary>
        /// Leaf level with no child groups.
        /// </summary>
        internal EvteTixNR5GNodeCarrierMappingCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixNR5GNodeCarrierMappingCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GNodeCarrierMappingCarrier(parent,core);
        }
    }
}

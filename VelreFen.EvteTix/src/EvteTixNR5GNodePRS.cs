/*
 * Holds the PRS settings of a repeated capability. Three properties map to Core attributes 9262 to
 * 9264 through typed get and set calls that pass this instance and the ID. The constructor builds
 * the ResourceSet group, whose entries come from EvteTixNR5GNodePRSResourceSet.Create. Each
 * resource set in turn owns a Resources group, and each resource owns an AntennaPort group,
 * forming a parent chain down from this object.
 */
using Ivi.Driver;
using System.ComponentModel;
using System.Linq.Expressions;
using System.IO;

using IVINET.Internal;


namespace VelreFen.EvteTix
{
    /// <summary>
    /// (NR5GNodePRS Repeated Capability) 
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GNodePRS : IEvteTixNR5GNodePRS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// A boolean under ID 9262. It has no effect on how the ResourceSet group is built in this
        /// class.
        /// </summary>
        public bool Enabled 
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 9262); 
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 9262, value); 
            }
        }
        
        /// <summary>
        /// The generic enum call needs the same enum type in the getter and setter for attribute
        /// 9263.
        /// </summary>
        public NR5GPRSSCSpacingCP SCSpacingCP 
        {
            get
            {
                return this.Core.GetAttributeEnum<NR5GPRSSCSpacingCP>(this, 9263); 
            }
            set
            {
                this.Core.SetAttributeEnum<NR5GPRSSCSpacingCP>(this, 9263, value); 
            }
        }
        
        /// <summary>
        /// Only forwarded to Core. The ResourceSet group is not tied to this count by anything
        /// here.
        /// </summary>
        public int NumberOfResourceSets 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9264); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9264, value); 
            }
        }
        
        /// <summary>
        /// Assigned only in the constructor, which keeps this object as the parent of every
        /// resource set it creates.
        /// </summary>
        public IVINET.Internal.RepCapGroup< IEvteTixNR5GNodePRSResourceSet, RepCapNR5GPRSResSet> ResourceSet 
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
            // Returns RepCapKey, which is null until set externally.
            get{ return RepCapKey; }}
        

        /// <summary>
        /// The order is Core, then Parent, then the group, so the group is constructed with a fully
        /// set up parent.
        /// </summary>
        internal EvteTixNR5GNodePRS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            
            ResourceSet = new IVINET.Internal.RepCapGroup<IEvteTixNR5GNodePRSResourceSet, RepCapNR5GPRSResSet>("NR5GPRSResSet", this, EvteTixNR5GNodePRSResourceSet.Create, core);    
        }
        
        /// <summary>
        /// A factory with the (parent, Core) parameters that RepCapGroup factories take.
        /// </summary>
        internal static IEvteTixNR5GNodePRS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GNodePRS(parent,core);
        }
    }
}

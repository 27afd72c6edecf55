/*
 * Represents the LTE CRS settings of a repeated capability as pass-through properties. Each
 * property reads or writes one Core attribute, with IDs 9303 to 9308, by passing this instance and
 * the ID to a typed Core call. The constructor stores the parent and Core and builds the Pattern
 * group, keyed by the LTE-pattern repeated capability type. The group makes its entries through
 * EvteTixNR5GNodeLTECRSPattern.Create with this object as parent.
 */
using Ivi.Driver;
using System.ComponentModel;
using System.Linq.Expressions;
using System.IO;

using IVINET.Internal;


namespace VelreFen.EvteTix
{
    /// <summary>
    /// (NR5GNodeLTECRS Repeated Capability) 
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeLTECRS : IEvteTixNR5GNodeLTECRS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// A boolean under ID 9303. Turning it off does not clear or hide the other CRS properties
        /// in this class.
        /// </summary>
        public bool Enabled 
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 9303); 
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 9303, value); 
            }
        }
        
        /// <summary>
        /// The int is passed straight to Core under ID 9304, and no range is enforced here.
        /// </summary>
        public int OffsetToPointA 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9304); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9304, value); 
            }
        }
        
        /// <summary>
        /// The lowercase name is part of the public member as declared. It maps to int attribute
        /// 9305.
        /// </summary>
        public int vShift 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9305); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9305, value); 
            }
        }
        
        /// <summary>
        /// Bandwidth and AntennaPorts use generic enum calls, so each accessor pair must use the
        /// same enum type as its partner.
        /// </summary>
        public NR5GNodeLTECRSBW Bandwidth 
        {
            get
            {
                return this.Core.GetAttributeEnum<NR5GNodeLTECRSBW>(this, 9306); 
            }
            set
            {
                this.Core.SetAttributeEnum<NR5GNodeLTECRSBW>(this, 9306, value); 
            }
        }
        
        public NR5GNodeLTECRSAntennaPorts AntennaPorts 
        {
            get
            {
                return this.Core.GetAttributeEnum<NR5GNodeLTECRSAntennaPorts>(this, 9307); 
            }
            set
            {
                this.Core.SetAttributeEnum<NR5GNodeLTECRSAntennaPorts>(this, 9307, value); 
            }
        }
        
        /// <summary>
        /// Kept only in Core. The Pattern group is not sized or checked against this value by this
        /// class.
        /// </summary>
        public int NumberOfPatterns 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9308); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9308, value); 
            }
        }
        
        /// <summary>
        /// Created once in the constructor and not replaceable from outside because the setter is
        /// private.
        /// </summary>
        public IVINET.Internal.RepCapGroup< IEvteTixNR5GNodeLTECRSPattern, RepCapNR5GLTEPatterns> Pattern 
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
        /// Core is set before the Pattern group is created so the group gets the same Core
        /// instance.
        /// </summary>
        internal EvteTixNR5GNodeLTECRS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            
            Pattern = new IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeLTECRSPattern, RepCapNR5GLTEPatterns>("NR5GLTEPatterns", this, EvteTixNR5GNodeLTECRSPattern.Create, core);    
        }
        
        /// <summary>
        /// Supplies instances in the (parent, Core) shape that RepCapGroup factories use.
        /// </summary>
        internal static IEvteTixNR5GNodeLTECRS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GNodeLTECRS(parent,core);
        }
    }
}

/*
 * Exposes the sidelink SS/PBCH pattern settings of a repeated capability. Six properties are
 * forwarded to Core under attribute IDs 9256 to 9261 through typed calls for enums, booleans, ints
 * and strings, with this instance passed each time. Nothing is cached and there are no child
 * groups, so the constructor only records the Core and parent.
 */
using Ivi.Driver;
using System.ComponentModel;
using System.Linq.Expressions;

using IVINET.Internal;


namespace VelreFen.EvteTix
{
    /// <summary>
    /// (NR5GNodeSSPBCHPatternSidelink Repeated Capability) 
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeSSPBCHPatternSidelink : IEvteTixNR5GNodeSSPBCHPatternSidelink, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// A generic enum call for ID 9256. The getter and setter must use the same enum type.
        /// </summary>
        public NR5GNodeSSPBCHSLBlocks Blocks 
        {
            get
            {
                return this.Core.GetAttributeEnum<NR5GNodeSSPBCHSLBlocks>(this, 9256); 
            }
            set
            {
                this.Core.SetAttributeEnum<NR5GNodeSSPBCHSLBlocks>(this, 9256, value); 
            }
        }
        
        /// <summary>
        /// The lowercase name is how the public member is declared. It maps to boolean attribute
        /// 9257.
        /// </summary>
        public bool inCoverage 
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 9257); 
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 9257, value); 
            }
        }
        
        /// <summary>
        /// An int under ID 9258, forwarded without a range check.
        /// </summary>
        public int SlotsBetweenBlocks 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9258); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9258, value); 
            }
        }
        
        /// <summary>
        /// SpareBits and TDDConfig are free strings (9259 and 9260). This class passes them through
        /// unparsed, null or empty included.
        /// </summary>
        public string SpareBits 
        {
            get
            {
                return this.Core.GetAttributeString(this, 9259); 
            }
            set
            {
                this.Core.SetAttributeString(this, 9259, value); 
            }
        }
        
        public string TDDConfig 
        {
            get
            {
                return this.Core.GetAttributeString(this, 9260); 
            }
            set
            {
                this.Core.SetAttributeString(this, 9260, value); 
            }
        }
        
        /// <summary>
        /// An int under ID 9261, forwarded unchanged.
        /// </summary>
        public int TimeOffset 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9261); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9261, value); 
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
            // Returns RepCapKey, which is null until assigned.
            get{ return RepCapKey; }}
        

        /// <summary>
        /// There is no child group to build, so construction only records Core and Parent.
        /// </summary>
        internal EvteTixNR5GNodeSSPBCHPatternSidelink(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        /// <summary>
        /// Provides instances in the (parent, Core) shape that RepCapGroup factories use.
        /// </summary>
        internal static IEvteTixNR5GNodeSSPBCHPatternSidelink Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GNodeSSPBCHPatternSidelink(parent,core);
        }
    }
}

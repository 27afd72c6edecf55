/*
 * Describes one PRS resource set. Eight settings are forwarded to Core under attribute IDs 9265 to
 * 9272: four ints and four generated enums, each through the matching typed call with this
 * instance. No values are held locally. The constructor stores the parent and Core and builds the
 * Resources group, keyed by the resource repeated capability type. That group creates entries
 * through EvteTixNR5GNodePRSResourceSetResources.Create with this set as parent.
 */
using Ivi.Driver;
using System.ComponentModel;
using System.Linq.Expressions;
using System.IO;

using IVINET.Internal;


namespace VelreFen.EvteTix
{
    /// <summary>
    /// (NR5GNodePRSResourceSet Repeated Capability) 
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GNodePRSResourceSet : IEvteTixNR5GNodePRSResourceSet, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enum attribute 9265 uses GetAttributeEnum and SetAttributeEnum with the same type
        /// argument. Changing the type on one side only would break the round trip.
        /// </summary>
        public NR5GPRSResourceSetPeriodicity Periodicity_T_per 
        {
            get
            {
                return this.Core.GetAttributeEnum<NR5GPRSResourceSetPeriodicity>(this, 9265); 
            }
            set
            {
                this.Core.SetAttributeEnum<NR5GPRSResourceSetPeriodicity>(this, 9265, value); 
            }
        }
        
        /// <summary>
        /// A plain int under ID 9266. This class does not check it against Periodicity_T_per.
        /// </summary>
        public int SlotOffset_T_offset 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9266); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9266, value); 
            }
        }
        
        /// <summary>
        /// Like the other enum properties here, it forwards to Core with its own ID (9267) and
        /// performs no validation.
        /// </summary>
        public NR5GPRSResourceSetRepetitionFactorT_rep RepetitionFactor_T_rep 
        {
            get
            {
                return this.Core.GetAttributeEnum<NR5GPRSResourceSetRepetitionFactorT_rep>(this, 9267); 
            }
            set
            {
                this.Core.SetAttributeEnum<NR5GPRSResourceSetRepetitionFactorT_rep>(this, 9267, value); 
            }
        }
        
        public NR5GPRSResourceSetTimeGapT_gap TimeGap_T_gap 
        {
            get
            {
                return this.Core.GetAttributeEnum<NR5GPRSResourceSetTimeGapT_gap>(this, 9268); 
            }
            set
            {
                this.Core.SetAttributeEnum<NR5GPRSResourceSetTimeGapT_gap>(this, 9268, value); 
            }
        }
        
        /// <summary>
        /// NumberOfRBs and StartRBToPointA are separate int attributes (9269 and 9270). This class
        /// does no combined range check on them.
        /// </summary>
        public int NumberOfRBs 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9269); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9269, value); 
            }
        }
        
        public int StartRBToPointA 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9270); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9270, value); 
            }
        }
        
        /// <summary>
        /// Generic enum access for ID 9271. The enum type must match in both accessors.
        /// </summary>
        public NR5GPRSResourceSetCombSize CombSize_K_comb 
        {
            get
            {
                return this.Core.GetAttributeEnum<NR5GPRSResourceSetCombSize>(this, 9271); 
            }
            set
            {
                this.Core.SetAttributeEnum<NR5GPRSResourceSetCombSize>(this, 9271, value); 
            }
        }
        
        /// <summary>
        /// Stored only in Core. The Resources group is not sized from this value in this class.
        /// </summary>
        public int NumberOfPRSResources 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9272); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9272, value); 
            }
        }
        
        /// <summary>
        /// Set once by the constructor and shielded from reassignment by the private setter.
        /// </summary>
        public IVINET.Internal.RepCapGroup< IEvteTixNR5GNodePRSResourceSetResources, RepCapNR5GRes> Resources 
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
            // Returns RepCapKey, which stays null until assigned.
            get{ return RepCapKey; }}
        

        /// <summary>
        /// Core is assigned before the Resources group so the group and its resources share it.
        /// </summary>
        internal EvteTixNR5GNodePRSResourceSet(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            
            Resources = new IVINET.Internal.RepCapGroup<IEvteTixNR5GNodePRSResourceSetResources, RepCapNR5GRes>("NR5GRes", this, EvteTixNR5GNodePRSResourceSetResources.Create, core);    
        }
        
        /// <summary>
        /// Matches the factory shape that the parent PRS object's ResourceSet group is given.
        /// </summary>
        internal static IEvteTixNR5GNodePRSResourceSet Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GNodePRSResourceSet(parent,core);
        }
    }
}

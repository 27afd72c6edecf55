/*
 * One row of a dummy resource-element mapping table. It exposes four doubles, each read and
 * written directly through Core under its own attribute ID from 9294 to 9297, and it has no child
 * groups. Instances are created by the parent table's Row group through Create.
 */
using Ivi.Driver;
using System.ComponentModel;
using System.Linq.Expressions;

using IVINET.Internal;


namespace VelreFen.EvteTix
{
    /// <summary>
    /// (NR5GNodeDummyREsMappingTableRow Repeated Capability) 
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeDummyREsMappingTableRow : IEvteTixNR5GNodeDummyREsMappingTableRow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each getter and setter pair shares one ID (here 9294). Mismatching them would write one
        /// attribute and read back another.
        /// </summary>
        public double RealValue 
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 9294); 
            }
            set
            {
                this.Core.SetAttributeDouble(this, 9294, value); 
            }
        }
        
        public double ImaginaryValue 
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 9295); 
            }
            set
            {
                this.Core.SetAttributeDouble(this, 9295, value); 
            }
        }
        
        /// <summary>
        /// Magnitude and Phase are separate Core attributes from RealValue and ImaginaryValue. This
        /// class does no conversion between the rectangular and polar pairs, so writing one pair
        /// does not update the other here.
        /// </summary>
        public double Magnitude 
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 9296); 
            }
            set
            {
                this.Core.SetAttributeDouble(this, 9296, value); 
            }
        }
        
        public double Phase 
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 9297); 
            }
            set
            {
                this.Core.SetAttributeDouble(this, 9297, value); 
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
            // Returns RepCapKey, which stays null until a caller assigns it.
            get{ return RepCapKey; }}
        

        /// <summary>
        /// Only stores Core and parent. A row has no nested repeated capabilities to build.
        /// </summary>
        internal EvteTixNR5GNodeDummyREsMappingTableRow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        /// <summary>
        /// This is the factory the table's Row group is given, and it creates a row bound to that
        /// table and its Core.
        /// </summary>
        internal static IEvteTixNR5GNodeDummyREsMappingTableRow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GNodeDummyREsMappingTableRow(parent,core);
        }
    }
}

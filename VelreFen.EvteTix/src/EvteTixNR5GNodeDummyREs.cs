/*
 * Holds the dummy resource-element settings of a repeated capability and forwards each one to the
 * shared Core under a fixed attribute ID between 9283 and 9293. Booleans, doubles, ints and
 * strings use the typed calls, and the generated enum types use the generic enum calls. Nothing is
 * stored locally, so every property access reaches Core. The constructor keeps the parent and
 * Core, then builds the MappingTable group keyed by antenna port. Its entries, made by
 * EvteTixNR5GNodeDummyREsMappingTable.Create, hold rows of real, imaginary, magnitude and phase
 * values.
 */
using Ivi.Driver;
using System.ComponentModel;
using System.Linq.Expressions;
using System.IO;

using IVINET.Internal;


namespace VelreFen.EvteTix
{
    /// <summary>
    /// (NR5GNodeDummyREs Repeated Capability) 
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeDummyREs : IEvteTixNR5GNodeDummyREs, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// A boolean attribute under ID 9283. Setting it changes no other property in this class.
        /// </summary>
        public bool Enabled 
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 9283); 
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 9283, value); 
            }
        }
        
        /// <summary>
        /// The double goes to Core as given under ID 9284, with no limit or conversion applied
        /// here.
        /// </summary>
        public double Power 
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 9284); 
            }
            set
            {
                this.Core.SetAttributeDouble(this, 9284, value); 
            }
        }
        
        /// <summary>
        /// Enum values travel through GetAttributeEnum and SetAttributeEnum with the enum type as
        /// the generic argument, so both accessors must name the same type for attribute 9285.
        /// </summary>
        public NR5GDummyREsSCSpacingCP SCSpacingCP 
        {
            get
            {
                return this.Core.GetAttributeEnum<NR5GDummyREsSCSpacingCP>(this, 9285); 
            }
            set
            {
                this.Core.SetAttributeEnum<NR5GDummyREsSCSpacingCP>(this, 9285, value); 
            }
        }
        
        public NR5GDummyREsModulation Modulation 
        {
            get
            {
                return this.Core.GetAttributeEnum<NR5GDummyREsModulation>(this, 9286); 
            }
            set
            {
                this.Core.SetAttributeEnum<NR5GDummyREsModulation>(this, 9286, value); 
            }
        }
        
        /// <summary>
        /// A plain int under ID 9287. This class does not validate it.
        /// </summary>
        public int SlotFmt 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9287); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9287, value); 
            }
        }
        
        public bool TransformPrecodingEnabled 
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 9288); 
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 9288, value); 
            }
        }
        
        /// <summary>
        /// The selected source is a separate attribute from DataList and DataPattern. This class
        /// does not check that the matching string attribute has been filled.
        /// </summary>
        public NR5GDummyREsDataSource DataSource 
        {
            get
            {
                return this.Core.GetAttributeEnum<NR5GDummyREsDataSource>(this, 9289); 
            }
            set
            {
                this.Core.SetAttributeEnum<NR5GDummyREsDataSource>(this, 9289, value); 
            }
        }
        
        /// <summary>
        /// DataList and DataPattern are independent string attributes (9290 and 9291). Strings pass
        /// through as given, null or empty included.
        /// </summary>
        public string DataList 
        {
            get
            {
                return this.Core.GetAttributeString(this, 9290); 
            }
            set
            {
                this.Core.SetAttributeString(this, 9290, value); 
            }
        }
        
        public string DataPattern 
        {
            get
            {
                return this.Core.GetAttributeString(this, 9291); 
            }
            set
            {
                this.Core.SetAttributeString(this, 9291, value); 
            }
        }
        
        public bool OCNGPrecodingEnabled 
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 9292); 
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 9292, value); 
            }
        }
        
        /// <summary>
        /// Stored only in Core. Nothing in this class resizes the MappingTable group or checks its
        /// entries against this count.
        /// </summary>
        public int NumberOfAntennaPorts 
        {
            get
            {
                return this.Core.GetAttributeInt(this, 9293); 
            }
            set
            {
                this.Core.SetAttributeInt(this, 9293, value); 
            }
        }
        
        /// <summary>
        /// Keyed by the antenna-port repeated capability type and set only in the constructor.
        /// </summary>
        public IVINET.Internal.RepCapGroup< IEvteTixNR5GNodeDummyREsMappingTable, RepCapNR5GAntPort> MappingTable 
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
            // Returns RepCapKey, which stays null until it is assigned from outside.
            get{ return RepCapKey; }}
        

        /// <summary>
        /// Core is stored before MappingTable is created, so the group and its table entries share
        /// this object's Core. The group is given this instance as their parent.
        /// </summary>
        internal EvteTixNR5GNodeDummyREs(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            
            MappingTable = new IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeDummyREsMappingTable, RepCapNR5GAntPort>("NR5GAntPort", this, EvteTixNR5GNodeDummyREsMappingTable.Create, core);    
        }
        
        /// <summary>
        /// Matches the (parent, Core) factory shape used with RepCapGroup, so a group one level up
        /// can create instances of this class.
        /// </summary>
        internal static IEvteTixNR5GNodeDummyREs Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GNodeDummyREs(parent,core);
        }
    }
}

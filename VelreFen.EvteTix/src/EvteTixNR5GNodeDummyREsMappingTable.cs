using Ivi.Driver;
using System.ComponentModel;
using System.Linq.Expressions;
using System.IO;

using IVINET.Internal;


namespace VelreFen.EvteTix
{
    /// <summary>
    /// (NR5GNodeDummyREsMappingTable Repeated Capability) 
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeDummyREsMappingTable : IEvteTixNR5GNodeDummyREsMappingTable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This level only holds rows; it has no attributes of its own.
        /// </summary>
        public IVINET.Internal.RepCapGroup< IEvteTixNR5GNodeDummyREsMappingTableRow, RepCapNR5GRow> Row 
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
            get{ return RepCapKey; }}
        

        /// <summary>
        /// Exists only to add the antenna port key to the path used by each row.
        /// </summary>
        internal EvteTixNR5GNodeDummyREsMappingTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            
            // Rows are scoped by both the antenna port and their own row key.
            Row = new IVINET.Internal.RepCapGroup<IEvteTixNR5GNodeDummyREsMappingTableRow, RepCapNR5GRow>("NR5GRow", this, EvteTixNR5GNodeDummyREsMappingTableRow.Create, core);    
        }
        
        internal static IEvteTixNR5GNodeDummyREsMappingTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GNodeDummyREsMappingTable(parent,core);
        }
    }
}

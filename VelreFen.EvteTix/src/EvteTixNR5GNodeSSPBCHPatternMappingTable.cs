using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    // Clause: 1.4.42.2.15
    /// <summary>Gets access to the Antenna sub-group of commands.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeSSPBCHPatternMappingTable : IEvteTixNR5GNodeSSPBCHPatternMappingTable, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties
        /// <summary>Gets access to the Antenna sub-group of commands.
        /// </summary>
        public RepCapGroup<IEvteTixNR5GNodeSSPBCHPatternMappingTableAntenna, RepCapNR5GAP> Antenna { get; }

        /// <summary>Gets the name of the repeated capability instance.</summary>
        /// <value>The name of the instance.</value> 
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability key. For example, if the repeated capability is CPEL, then for the repeated capability object CPEL1, "1" is the key.</summary>
        /// <value>The repeated capability key.</value> 
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent instrument driver object</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Holds no attributes of its own; this level only scopes the Antenna group under a
        /// position index.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>This is a convenience property to get the workaround of missing Name property given Type.GetProperty was broken.</summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        #endregion

        #region Constructor
        internal EvteTixNR5GNodeSSPBCHPatternMappingTable(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Antenna group created eagerly with this table as parent, so the full path is
            // pattern, position, antenna, baseband; "NR5GAP" must match the identifier Core
            // expects.
            Antenna = new RepCapGroup<IEvteTixNR5GNodeSSPBCHPatternMappingTableAntenna, RepCapNR5GAP>("NR5GAP", this, EvteTixNR5GNodeSSPBCHPatternMappingTableAntenna.Create, core);
        }
        #endregion

        internal static IEvteTixNR5GNodeSSPBCHPatternMappingTable Create(IRepCapValue parent, Core core)
        {
            // Factory used by the pattern's MappingTable group.
            return new EvteTixNR5GNodeSSPBCHPatternMappingTable(parent, core);
        }
    }
}

using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    // Clause: 2.769.3.5
    /// <summary>Gets access to the Baseband sub-group of commands.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeSSPBCHPatternMappingTableAntenna : IEvteTixNR5GNodeSSPBCHPatternMappingTableAntenna, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties
        /// <summary>Gets access to the Baseband sub-group of commands.
        /// </summary>
        public RepCapGroup<IEvteTixNR5GNodeSSPBCHPatternMappingTableAntennaBaseband, RepCapNR5GBaseband> Baseband { get; }

        /// <summary>Gets the name of the repeated capability instance.</summary>
        /// <value>The name of the instance.</value> 
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability key. For example, if the repeated capability is CPEL, then for the repeated capability object CPEL1, "1" is the key.</summary>
        /// <value>The repeated capability key.</value> 
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent instrument driver object</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Holds no attributes of its own; only scopes the Baseband group under an antenna port.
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
        internal EvteTixNR5GNodeSSPBCHPatternMappingTableAntenna(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Baseband group created eagerly with this antenna as parent; "NR5GBaseband" must
            // match the identifier Core expects.
            Baseband = new RepCapGroup<IEvteTixNR5GNodeSSPBCHPatternMappingTableAntennaBaseband, RepCapNR5GBaseband>("NR5GBaseband", this, EvteTixNR5GNodeSSPBCHPatternMappingTableAntennaBaseband.Create, core);
        }
        #endregion

        internal static IEvteTixNR5GNodeSSPBCHPatternMappingTableAntenna Create(IRepCapValue parent, Core core)
        {
            // Factory used by the mapping table's Antenna group.
            return new EvteTixNR5GNodeSSPBCHPatternMappingTableAntenna(parent, core);
        }
    }
}

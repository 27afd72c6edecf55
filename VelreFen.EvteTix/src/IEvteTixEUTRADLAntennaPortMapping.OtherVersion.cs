using IVINET.Internal;
using System.Collections.Generic;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Antenna Port Mapping User Equipment-Specific List
    /// </summary> 
    public interface IEvteTixEUTRADLAntennaPortMapping : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Each physical antenna is one entry of the group, keyed by RepCapEutraPhysAnt.
        /// </summary>
        RepCapGroup<IEvteTixEUTRADLAntennaPortMappingTx, RepCapEutraPhysAnt> EUTRADLAntennaPortMappingTx { get; }

    }
}

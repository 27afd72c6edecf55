using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavMultipathLOS
    /// </summary>
    public interface IEvteTixSatNavMultipathLOS : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Subgroup for the LOS-multipath.
        /// Specific to SatNavMpathLOSAntenna
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavMultipathLOSAntenna, RepCapSatNavAnt> Antenna { get; }

    }
}

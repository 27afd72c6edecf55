/*
 * One downlink subframe, reached through IEvteTixV5GDLFrameConfiguration.Subframe; it holds a
 * writable count of used allocations and the per-allocation settings group indexed by
 * RepCapV5GAllocations.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDLFrameConfigurationSubframe : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        int UsedAllocations { get; set; }
        /// <summary>
        /// Configures the parameters for up to 200 downlink resource allocations.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GDLFrameConfigurationSubframeAllocation, VelreFen.EvteTix.RepCapV5GAllocations> Allocation { get; }

    }
}

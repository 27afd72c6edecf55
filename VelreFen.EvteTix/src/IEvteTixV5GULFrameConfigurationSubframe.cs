using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// One uplink subframe, with allocations indexed by RepCapV5GAllocations.
    /// </summary>
    public interface IEvteTixV5GULFrameConfigurationSubframe : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Configures the parameters for the resource allocation in uplink.
        /// The uplink information is taken from the 3GPP model. Subframe index for xPUCCH is controlled by the xPUCCH configuration in the table, see method EvteTix.UplinkWizard.FrameConfiguration.XPUSch.Subframe.Allocation.Modulation.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GULFrameConfigurationSubframeAllocation, VelreFen.EvteTix.RepCapV5GAllocations> Allocation { get; }

    }
}

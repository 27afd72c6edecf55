using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Read-only scrambling status and UE ID of an allocation.
    /// </summary>
    public interface IEvteTixV5GDLFrameConfigurationSubframeAllocationScrambling : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Queries the status of the scrambling.
        /// </summary>
        bool Enabled { get; }
        /// <summary>
        /// Queries the value of the UE ID. Scrambling is applied on n-RNTI something of the user equipment is used for scrambling initialization.
        /// </summary>
        int UEID_n_RNTI { get; }

    }
}

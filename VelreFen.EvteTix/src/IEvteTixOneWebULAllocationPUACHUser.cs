using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!
    /// <summary>
    /// Defines the interface for controlling the OneWeb uplink functionality of the PUCCH user equipment
    /// </summary>
    public partial interface IEvteTixOneWebULAllocationPUACHUser : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Sets a virtual resource block offset
        /// </summary>
        int VRBOffset { get; set; }
        /// <summary>
        /// Sets the number of contiguously allocated resource blocks
        /// </summary>
        int NumberOfResourceBlocks { get; set; }
    }
}

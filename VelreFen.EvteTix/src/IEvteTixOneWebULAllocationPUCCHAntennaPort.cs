using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!
    /// <summary>
    /// Defines the interface for controlling the OneWeb uplink functionality of the PUCCH user equipment
    /// </summary>
    public partial interface IEvteTixOneWebULAllocationPUCCHAntennaPort : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Sets the first control channel element (reserved RE) that is used to transmit the PUCCH allocation
        /// </summary>
        int ResourceIndex { get; set; }
    }
}

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!
    /// <summary>
    /// Defines the interface for controlling the OneWeb uplink functionality of the PUCCH user equipment
    /// </summary>
    public partial interface IEvteTixOneWebULAllocationPUCCHCQI
    {
        /// <summary>
        /// Sets the number of uncoded CQI bits between 1 and 21 from which the number of resource blocks and coded bits is auto-calculated
        /// </summary>
        int Bits { get; set; }
        /// <summary>
        /// Gets the number of coded channel bits
        /// </summary>
        int CodedBits { get; }
        /// <summary>
        /// Defines a CQI pattern and enables a manual mode
        /// </summary>
        string Pattern { get; set; }
    }
}

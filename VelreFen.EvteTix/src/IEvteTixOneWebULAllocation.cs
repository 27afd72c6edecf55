using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!

    /// <summary>
    /// Defines the interface for controlling the OneWeb uplink functionality of individual user equipment
    /// </summary>
    public partial interface IEvteTixOneWebULAllocation
    {
        /// <summary>
        /// Accesses the PUCCH parameters
        /// </summary>
        IEvteTixOneWebULAllocationPUCCH ULAllocationPUCCH { get; }
        /// <summary>
        /// Accesses the PUACH parameters
        /// </summary>
        IEvteTixOneWebULAllocationPUACH ULAllocationPUACH { get; }
        /// <summary>
        /// Accesses the PUSCH parameters
        /// </summary>
        IEvteTixOneWebULAllocationPUSCH ULAllocationPUSCH { get; }
        /// <summary>
        /// Selects the uplink data channel type.
        /// </summary>
        OneWebULContentType ContentType { get; set; }
        /// <summary>
        /// Sets a virtual resource block offset
        /// </summary>
        int VRBOffset { get; set; }
        /// <summary>
        /// Sets the power for the individual allocation
        /// </summary>
        double Power { get; set; }

        /// <summary>
        /// Gets the 0 to 1 CodeWord repeated capability
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        RepCapGroup<IEvteTixOneWebULAllocationCodeword, RepCapCodeWord> Codeword { get; }

    }
}

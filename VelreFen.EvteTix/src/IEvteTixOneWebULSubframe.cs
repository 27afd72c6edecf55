using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!

    /// <summary>
    /// Defines the interface for controlling the OneWeb uplink functionality of individual subframes
    /// </summary>
    public partial interface IEvteTixOneWebULSubframe : IVINET.Internal.IRepCapValue
    {

        /// <summary>
        /// Gets the 0 to 19 user repeated capability
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        RepCapGroup<IEvteTixOneWebULAllocation, RepCapUE> ULAllocation { get; }
        /// <summary>
        /// Gets the 0 to 1 Slot 0 in a subframe to 20 slots per radio frame repeated capability
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        RepCapGroup<IEvteTixOneWebULSubframeSlot, RepCapSlot> ULSlot { get; }

    }
}

using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!

    /// <summary>
    /// Defines the interface for controlling the OneWeb uplink functionality of the PUCCH user equipment
    /// </summary>
    public partial interface IEvteTixOneWebULAllocationPUCCH
    {
        /// <summary>
        /// Accesses the CQI specific parameters
        /// </summary>
        IEvteTixOneWebULAllocationPUCCHCQI CQI { get; }
        /// <summary>
        /// Accesses the HARQ specific parameters
        /// </summary>
        IEvteTixOneWebULAllocationPUCCHHARQ HARQ { get; }
        /// <summary>
        /// Sets the format of the PUCCH allocation
        /// </summary>
        OneWebAllocationFormat Format { get; set; }
        /// <summary>
        /// Gets the number of resource blocks required for the allocation
        /// </summary>
        int RBCount { get; }
        /// <summary>
        /// Gets the number of physical bits resulting from channel coding
        /// </summary>
        int PhysicalBits { get; }
        /// <summary>
        /// Sets the power of the PUCCH allocation
        /// </summary>
        double Power { get; set; }
        /// <summary>
        /// Aktivates the PUCCH allocation
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Indicates if other PUCCH allocations in the same subframe possibly interfere with this PUCCH allocation
        /// </summary>
        bool Conflict { get; }

        /// <summary>
        /// Gets the 0 to 3 antenna port repeated capability
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        RepCapGroup<IEvteTixOneWebULAllocationPUCCHAntennaPort, RepCapOneWebAntennaPort> AntennaPort { get; }

    }
}

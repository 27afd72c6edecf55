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
    public partial interface IEvteTixOneWebULAllocationPUACH
    {
        /// <summary>
        /// Enables the power ramping on this channel
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets differential modulation scheme index values on the PUSCH channel depending on the scheme and the number of transmission layers
        /// </summary>
        int Delta { get; set; }
        /// <summary>
        /// Gets the number of valid codewords
        /// </summary>
        int NumOfCodewords { get; }
        /// <summary>
        /// Sets the power of the allocation
        /// </summary>
        double Power { get; set; }
        /// <summary>
        /// Indicates if a conflict with the configuration exists
        /// </summary>
        bool Conflict { get; }
        /// <summary>
        /// Sets the cyclic shift field for the corresponding PUSCH allocation
        /// </summary>
        int CyclicShiftField { get; set; }
        /// <summary>
        /// Sets the demodulation reference signal 0
        /// </summary>
        int nDMRS { get; set; }

        /// <summary>
        /// Gets the 0 to 9 user repeated capability
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        RepCapGroup<IEvteTixOneWebULAllocationPUACHUser, RepCapOneWebUser> User { get; }

    }
}

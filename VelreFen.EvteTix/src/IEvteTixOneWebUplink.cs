using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!

    /// <summary>
    /// Defines the interface for controlling the OneWeb standard uplink
    /// </summary>
    public partial interface IEvteTixOneWebUplink
    {
        /// <summary>
        /// Accesses the uplink reference signal instrument functionality
        /// </summary>
        IEvteTixOneWebULReferenceSignal ULReferenceSignal { get; }
        /// <summary>
        /// Accesses the PRACH preamble parameters
        /// </summary>
        IEvteTixOneWebULPRACH ULPRACH { get; }
        /// <summary>
        /// Accesses the PUCCH specific instrument functionality
        /// </summary>
        IEvteTixOneWebULPUCCH ULPUCCH { get; }
        /// <summary>
        /// Gets the signal channel bandwidth
        /// </summary>
        OneWebULBw Bandwidth { get; }
        /// <summary>
        /// Gets the number of IFFT or FFT points
        /// </summary>
        int FFTSize { get; }
        /// <summary>
        /// Gets the number of left guard subcarriers
        /// </summary>
        int LeftGuardSubcarriers { get; }
        /// <summary>
        /// Gets the number of right guard subcarriers
        /// </summary>
        int RightGuardSubcarriers { get; }
        /// <summary>
        /// Gets the number of resource blocks within a 180 kHz frequency range
        /// </summary>
        int ResourceBlocks { get; }
        /// <summary>
        /// Gets the occupied bandwidth
        /// </summary>
        double OccupiedBandwidth { get; }
        /// <summary>
        /// Gets the number of occupied subcarriers
        /// </summary>
        int OccupiedSubcarriers { get; }
        /// <summary>
        /// Gets the sample rate
        /// </summary>
        double SampleRate { get; }
        /// <summary>
        /// Gets the cyclic prefix
        /// </summary>
        OneWebCyclicPrefix CyclicPrefix { get; }
        /// <summary>
        /// Sets the physical cell always offset to 1 to achieve a value range from 0 to 32
        /// </summary>
        int CellID { get; set; }
        /// <summary>
        /// Sets the physical cell ID group
        /// </summary>
        int PhysicalCellIDGroup { get; set; }
        /// <summary>
        /// Sets the physical layer ID within the physical cell ID group
        /// </summary>
        int PhysicalLayerID { get; set; }
        /// <summary>
        /// Sets the radio frame offset
        /// </summary>
        int SFNOffset { get; set; }
        /// <summary>
        /// Enables or disables the 1..16 BTS cells
        /// </summary>
        bool CellEnabled { get; set; }
        /// <summary>
        /// Resets all subframe settings of the all Cells of enabled All Cells members
        /// </summary>
        void ResetAllSubframes();

        /// <summary>
        /// Gets the 1 to 16 OneWeb cell repeated capability
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        RepCapGroup<IEvteTixOneWebULCell, RepCapOneWebCell> ULCell { get; }
        /// <summary>
        /// Gets the 0 to 100 OneWeb user repeated capability
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        RepCapGroup<IEvteTixOneWebULUE, RepCapUE> ULUE { get; }

    }
}

using System;
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!

    /// <summary>
    /// Defines the interface for controlling the OneWeb uplink functionality of individual cells
    /// </summary>
    public partial interface IEvteTixOneWebULCell : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Enables or disables the cell
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Gets the configured signal channel bandwidth
        /// </summary>
        OneWebULBw Bandwidth { get; }
        /// <summary>
        /// Gets the configured duplexing mode
        /// </summary>
        OneWebDuplexing DuplexingMode { get; }
        /// <summary>
        /// Sets the cell ID used for channel scrambling
        /// </summary>
        int CellPhysicalID { get; set; }
        /// <summary>
        /// Sets an identification number for the cell
        /// </summary>
        int Index { get; set; }
        /// <summary>
        /// Sets the value used for the demodulation reference signal
        /// </summary>
        int DMRS { get; set; }
        /// <summary>
        /// Sets the value used for the sounding reference signal, see also [CMDLINK: SOURce<hw>:BB:NRSub6:CELL<No>:ULSC:CSRS CMDLINK]
        /// </summary>
        int SRSConfiguration { get; set; }
        /// <summary>
        /// Sets the cell-specific SRS bandwith ⁠configuration
        /// </summary>
        int CSRS { get; set; }
        /// <summary>
        /// {channel number ⁠ 3; 0} Sets the delta shift for PRACH L = 139
        /// </summary>
        double Deltaf { get; set; }
        /// <summary>
        /// {Channel number = 2; 0} Sets a time delay for the uplink channel
        /// </summary>
        int TimeDelay { get; set; }

        /// <summary>
        /// Gets the 0 to 9 subframe within a frame repeated capability
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        RepCapGroup<IEvteTixOneWebULSubframe, RepCapSubframe> ULSubframe { get; }

    }
}

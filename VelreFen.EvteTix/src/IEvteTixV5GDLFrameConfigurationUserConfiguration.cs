using System;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// One downlink user configuration with data source, cells and layers.
    /// </summary>
    public interface IEvteTixV5GDLFrameConfigurationUserConfiguration : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Includes the user data configuration in the file or exclude it.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets the transmission scheme used for the DL file.
        /// -UNSet: FRC file contains other signals (i.g. PSS / SSS) than the FRC simulated UE are using.
        /// -Single antenna port, port 0: UE is being configured to receive transmission scheme based on a single-antenna port, port 0.
        /// -Transmit diversity: UE is being configured to receive transmission scheme based on transmit diversity.
        /// </summary>
        DLFrameUserTxMode TxMode { get; set; }
        /// <summary>
        /// Configures the OFDM symbol field in the resource block for the allocation, where the PDSCH data field begins and ends and the first occupied resource block in which the current user is appearing.
        /// </summary>
        UserConfigurationMappingCoordinates MappingCoordinates { get; set; }
        /// <summary>
        /// Queries the state of the scrambling code settings defined for the selected user configuration.
        /// </summary>
        bool ScramblingEnabled { get; }
        /// <summary>
        /// Queries the state of the channel coding settings defined for the current user configuration.
        /// </summary>
        bool ChannelCodingEnabled { get; }
        /// <summary>
        /// Destination UE Scrambling If enabled, queries the value of the scrambling seed used for the current user. For more details refer to sectionParameters Affecting G-RPT File Names.
        /// </summary>
        int UEID { get; set; }
        /// <summary>
        /// DataSource selects whether DataPattern or DataList is used.
        /// </summary>
        DataSource DataSource { get; set; }
        /// <summary>
        /// Used when DataSource selects a pattern.
        /// </summary>
        string DataPattern { get; set; }
        /// <summary>
        /// Used when DataSource selects a list.
        /// </summary>
        string DataList { get; set; }
        /// <summary>
        /// Cells indexed by RepCapCell.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GDLUserConfigurationCell, VelreFen.EvteTix.RepCapCell> Cell { get; }
        /// <summary>
        /// Layers indexed by RepCapV5GLayer.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GDLUserConfigurationLayer, VelreFen.EvteTix.RepCapV5GLayer> Layer { get; }

    }
}

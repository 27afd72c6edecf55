using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// One downlink allocation in a subframe.
    /// </summary>
    public interface IEvteTixV5GDLFrameConfigurationSubframeAllocation : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Queries the precoding settings for the used allocation. Precoding  mixes the orthogonal data layers of an allocation. A layer corresponds to one codeword with an individual modulation and data scheme, or can carry only reference symbol without payload data.
        /// </summary>
        IEvteTixV5GDLFrameConfigurationSubframeAllocationPrecoding Precoding { get; }
        /// <summary>
        /// Queries the scrambling settings for the used allocation. Target of scrambling is to improve the status that all data sequences used have a low correlation with each other.
        /// </summary>
        IEvteTixV5GDLFrameConfigurationSubframeAllocationScrambling Scrambling { get; }
        /// <summary>
        /// Configures the resource block allocation, which allows configuring additional signals in certain resource blocks inside of the used allocation.
        /// </summary>
        IEvteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal ReferenceSignal { get; }
        /// <summary>
        /// Sets the modulation type used for all layers and codewords of the allocation.
        /// </summary>
        V5GModulation Modulation { get; set; }
        /// <summary>
        /// Sets the number of resource blocks per allocation.
        /// </summary>
        int ResourceBlocks { get; set; }
        /// <summary>
        /// Sets the symbol length for the allocation, counting the subcarriers in the resource block.
        /// </summary>
        int SymbolCount { get; set; }
        /// <summary>
        /// Sets the resource blocks offset for allocation. The offset counts the physical resource blocks from the beginning of the frame.
        /// </summary>
        int ResourceBlocksOffset { get; set; }
        /// <summary>
        /// Sets the offset for the new resource allocation. The offset counts the subcarriers from the beginning of the slot.
        /// The offset with waveform granularity resolution is refered to the beginning of the interval reserved for the slot configuration in the configuration table. The offset is the physical time within the above interval, therefore is independent of the automatic offset calculation as well as the configured symbol spacing and symbol delay for Interleaved FDMA signals.
        /// </summary>
        int SymbolOffset { get; set; }
        /// <summary>
        /// Activates or deactivates automatic calculation for the allocation offset.
        /// </summary>
        bool AutomaticOffsetCalculation { get; set; }
        /// <summary>
        /// Read-only count of physical bits for this allocation.
        /// </summary>
        int PhysicalBits { get; }
        /// <summary>
        /// Selects the type of data to be used as content for the current allocation. The PDSCH part of each allocation is populated with coded or uncoded bit sequences according to this settings.
        /// </summary>
        V5GDLSubframeDataSource DataSource { get; set; }
        /// <summary>
        /// RhoA as a double.
        /// </summary>
        double RhoA { get; set; }
        /// <summary>
        /// Content type of the allocation.
        /// </summary>
        V5GDLSubframeContentType ContentType { get; set; }
        /// <summary>
        /// Includes the allocation in the arbitrary waveform configuration or excludes it.
        /// Enabled means if the file was predefined in the RomPlayer mode.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Read-only conflict flag; check it after changing the allocation.
        /// </summary>
        bool Conflict { get; }
        /// <summary>
        /// Maps the columns A, B, C and D of the number of layers planned for each configured allocation to the instrument's baseband output paths.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMapping, VelreFen.EvteTix.RepCapV5GAntennaPortMapping> AntennaPortMapping { get; }

    }
}

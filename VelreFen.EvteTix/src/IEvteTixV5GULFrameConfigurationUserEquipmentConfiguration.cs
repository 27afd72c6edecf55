/*
 * Describes one uplink user equipment entry and the settings nested below it. The UE interface
 * holds entry-wide values and opens two groups: Cells, indexed by RepCapV5GCell, for per-cell data
 * source, transmission and coding settings, and Row, indexed by RepCapV5GBB, for antenna port
 * mapping flags. Each cell in turn opens its own Row group keyed by the same RepCapV5GBB type,
 * which carries a per-row PowerOffset.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GULFrameConfigurationUserEquipmentConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        int UE_ID_n_RNTI { get; set; }
        double Power { get; set; }
        VelreFen.EvteTix.V5GULFrameUEMode Mode { get; set; }
        /// <summary>
        /// Read-only here; unlike the other UE values it has no setter.
        /// </summary>
        VelreFen.EvteTix.V5GULFrameUENumberOfAntennaPortsForxPUCCH NumberOfAntennaPortsForxPUCCH { get; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationCells, VelreFen.EvteTix.RepCapV5GCell> Cells { get; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationRow, VelreFen.EvteTix.RepCapV5GBB> Row { get; }
    }
    public interface IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationCells : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.DataSource DataSource { get; set; }
        /// <summary>
        /// DataPattern and DataList are plain strings; the interface puts no format or length rule
        /// on them.
        /// </summary>
        string DataPattern { get; set; }
        string DataList { get; set; }
        VelreFen.EvteTix.V5GULFrameUECellsTransmissionMode TransmissionMode { get; set; }
        bool ScramblingEnabled { get; set; }
        bool ChannelCodingandMultiplexingEnabled { get; set; }
        VelreFen.EvteTix.V5GULFrameUECellsChannelCodingAndMultiplexingMode ChannelCodingandMultiplexingMode { get; set; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationCellsRow, VelreFen.EvteTix.RepCapV5GBB> Row { get; }
    }
    public interface IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationCellsRow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PowerOffset { get; set; }
    }
    public interface IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationRow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Five independent flags, one per port number in its name; nothing here ties one flag to
        /// another.
        /// </summary>
        bool AntennaPortMapping40 { get; set; }
        bool AntennaPortMapping41 { get; set; }
        bool AntennaPortMapping100 { get; set; }
        bool AntennaPortMapping200 { get; set; }
        bool AntennaPortMapping201 { get; set; }
    }
}

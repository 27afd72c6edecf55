/*
 * Holds the common settings: the enhanced-channels view for cell 1 and a group of per-cell common
 * settings indexed by RepCapCell.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMACommonSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixTDSCDMAEnhancedChannelsCell1 TDSCDMAEnhancedChannelsCell1 { get; }
        IVINET.Internal.RepCapGroup<IEvteTixTDSCDMACommonSettingsCell, RepCapCell> TDSCDMACommonSettingsCell { get; }

    }
}

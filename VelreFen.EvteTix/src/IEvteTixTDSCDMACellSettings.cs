/*
 * Holds the cell settings: one common-settings view, plus two groups indexed by RepCapCell, one
 * for subframe configuration and one for per-cell flags.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMACellSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixTDSCDMACommonSettings TDSCDMACommonSettings { get; }
        IVINET.Internal.RepCapGroup<IEvteTixTDSCDMASubframeConfigure, RepCapCell> TDSCDMASubframeConfigure { get; }
        IVINET.Internal.RepCapGroup<IEvteTixTDSCDMACellSettingsCell, RepCapCell> TDSCDMACellSettingsCell { get; }

    }
}

/*
 * Holds one cell's common settings: DwPTS and UpPTS power and mode, all of which can be set, plus
 * a nested per-direction view. Both modes share the TDSCDMADwPTSMode type.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMACommonSettingsCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixTDSCDMACommonSettingsDirection TDSCDMACommonSettingsDirection { get; }


        double DwPTSPower { get; set; }


        double UpPTSPower { get; set; }


        TDSCDMADwPTSMode DwPTSMode { get; set; }


        TDSCDMADwPTSMode UpPTSMode { get; set; }

    }
}

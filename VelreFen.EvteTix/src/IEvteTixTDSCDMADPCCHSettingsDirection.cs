/*
 * Holds the per-direction DPCCH values, each split into DL and UL members that can all be read and
 * set. They cover TFCI bit count and value, sync-shift TPC bit count, pattern and repetition M,
 * TPC source with its pattern and data list, and read-out mode.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMADPCCHSettingsDirection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int NumberofTFCIBitsDL { get; set; }


        int NumberofTFCIBitsUL { get; set; }


        int TFCIValueDL { get; set; }


        int TFCIValueUL { get; set; }


        int NumberofSyncShiftTPCBitsDL { get; set; }


        int NumberofSyncShiftTPCBitsUL { get; set; }


        string SyncShiftPatternDL { get; set; }


        string SyncShiftPatternUL { get; set; }


        int SyncShiftRepetitionMDL { get; set; }


        int SyncShiftRepetitionMUL { get; set; }


        TDSCDMATPCSource TPCSourceDL { get; set; }


        TDSCDMATPCSource TPCSourceUL { get; set; }


        string TPCSourcePatternDL { get; set; }


        string TPCSourcePatternUL { get; set; }


        string TPCSourceDataListDL { get; set; }


        string TPCSourceDataListUL { get; set; }


        TDSCDMAReadOutMode ReadOutModeDL { get; set; }


        TDSCDMAReadOutMode ReadOutModeUL { get; set; }

    }
}

/*
 * Holds one UE's DPCCH power, slot format, TFCI, FBI and TPC settings; DLULTimingOffset and
 * ChannelizationCode are get-only.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPDPCCHSettingsUE : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Power { get; set; }
        int DLULTimingOffset { get; }
        int SlotFormat { get; set; }
        bool UseTFCI { get; set; }
        int TFCIValue { get; set; }
        VelreFen.EvteTix.W3GPPFBIMode FBIMode { get; set; }
        string FBIPattern { get; set; }
        int ChannelizationCode { get; }
        VelreFen.EvteTix.W3GPPTPCMode TPCMode { get; set; }
        /// <summary>
        /// TPC data comes from TPCDataSource, with TPCDataList and TPCPattern as strings beside it;
        /// MisuseTPC and PowerStep are set separately.
        /// </summary>
        VelreFen.EvteTix.W3GPPTPCDataSource TPCDataSource { get; set; }
        string TPCDataList { get; set; }
        string TPCPattern { get; set; }
        VelreFen.EvteTix.W3GPPTPCReadOutMode TPCReadOutMode { get; set; }
        bool MisuseTPC { get; set; }
        double PowerStep { get; set; }
    }
}

using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPTPCSettings : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Selects where TPC bits come from; TPCPatternField or TPCDataList applies depending on
        /// this source.
        /// </summary>
        W3GPPTPCDataSource DataSource { get; set;}
        /// <summary>
        /// TPC bit pattern, passed as a string.
        /// </summary>
        string TPCPatternField { get; set;}
        /// <summary>
        /// Data list file name used as the TPC source.
        /// </summary>
        string TPCDataList { get; set;}
        /// <summary>
        /// How the TPC pattern is read out during generation.
        /// </summary>
        W3GPPTPCReadOutMode TPCReadMode { get; set;}
        /// <summary>
        /// When true, TPC bits are misused for power control; the step size comes from PowerStep.
        /// </summary>
        bool TPCMisUse { get; set;}
        double PowerStep { get; set;}
    }
    
}

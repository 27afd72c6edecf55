using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// MIPI M-PHY operations
    /// </summary>
    public interface ITaldaRiaProtocolMPHY : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Decoding results
        /// </summary>
        ITaldaRiaProtocolsMPHYDecodingResults DecodingResults { get; }
        /// <summary>
        /// Protocol
        /// </summary>
        ProtocolMPHY Protocol { get; set; }
        /// <summary>
        /// Number of data lanes
        /// </summary>
        int DataLanes { get; set; }
        /// <summary>
        /// Data source of lane 0
        /// </summary>
        MPHYDataSource DataSourceZero { get; set; }
        /// <summary>
        /// Data source of lane 1
        /// </summary>
        MPHYDataSource DataSourceOne { get; set; }
        /// <summary>
        /// Data source of lane 2
        /// </summary>
        MPHYDataSource DataSourceTwo { get; set; }
        /// <summary>
        /// Data source of lane 3
        /// </summary>
        MPHYDataSource DataSourceThree { get; set; }
        /// <summary>
        /// Threshold of lane 0
        /// </summary>
        double ThresholdZero { get; set; }
        /// <summary>
        /// Threshold of lane 1
        /// </summary>
        double ThresholdOne { get; set; }
        /// <summary>
        /// Threshold of lane 2
        /// </summary>
        double ThresholdTwo { get; set; }
        /// <summary>
        /// Threshold of lane 3
        /// </summary>
        double ThresholdThree { get; set; }
        /// <summary>
        /// Threshold coupling
        /// </summary>
        bool ThresholdCouplingEnabled { get; set; }
        /// <summary>
        /// Threshold preset
        /// </summary>
        MPHYThresholdPreset ThresholdPreset { get; set; }
        /// <summary>
        /// Scramble mode
        /// </summary>
        MPHYScrambleMode ScrambledMode { get; set; }
        /// <summary>
        /// Show multiple lanes
        /// </summary>
        bool ShowMultipleLanes { get; set; }
    }
}

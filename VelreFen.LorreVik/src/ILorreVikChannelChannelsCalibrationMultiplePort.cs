namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Multiple Port interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationMultiplePort
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:MPORt:COUNt:ALL?
        /// </summary>
        int AllCount { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:MPORt:COUNt:SELected?
        /// </summary>
        int Count { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:MPORt:DELete:ALL
        /// </summary>
        void DeleteAll();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:MPORt:DEFault
        /// </summary>
        void CalibrationMultiplePortDefault(int testPort1, int testPort2);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:MPORt:TTEStport
        /// </summary>
        void CalibrationMultipleTestPortDefault(int testPort1, int testPort2);

    }
}

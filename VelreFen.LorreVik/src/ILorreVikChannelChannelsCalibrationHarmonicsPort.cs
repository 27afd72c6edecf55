namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Harmonics Port interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationHarmonicsPort
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:INTermods:HARMonic:RTHRee
        /// </summary>
        void StartHarmonicsReceiverCalibration();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:INTermods:HARMonic:SGOut
        /// </summary>
        void StartHarmonicsSourceCalibration();

    }
}

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Calibration Power Settings interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationCalPowerSettings
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:STATe
        /// </summary>
        bool CalPowerEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POWer:LEVEl
        /// </summary>
        double CalPower { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:GCOMpression:SAFTen:FIXed
        /// </summary>
        bool SourceStepAttenuatorEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:GCOMpression:SAFTen:FIXed
        /// </summary>
        double SourceStepAttenuator { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:GCOMpression:PGAin:FIXed
        /// </summary>
        bool PreamplifierGainEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:GCOMpression:PGAin:FIXed
        /// </summary>
        double PreamplifierGain { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:GCOMpression:PGAin:FIXed
        /// </summary>
        bool ReceiverStepAttenuatorEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:GCOMpression:PGAin:FIXed
        /// </summary>
        double ReceiverStepAttenuator { get; set; }

    }
}

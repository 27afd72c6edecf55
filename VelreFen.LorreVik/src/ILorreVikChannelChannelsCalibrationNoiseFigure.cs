namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Noise Figure interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationNoiseFigure
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:CALibration:STATe
        /// </summary>
        bool CalibrationEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:CALibration:TERMinate
        /// </summary>
        void CalibrationTerminate();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:CALibration:SAVE
        /// </summary>
        void CalibrationSave();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:NDMTime
        /// </summary>
        double NoiseDetectorMeasTime { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:GDMTime
        /// </summary>
        double GainDetectorMeasTime { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:PREQuency
        /// </summary>
        bool IFFrequencyEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:PREQuency
        /// </summary>
        double IFFrequency { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:TEMPerature
        /// </summary>
        double AmbientTemperature { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:VIMage
        /// </summary>
        bool VirtualImageRejection { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:SBEMbedded:FREQuency:FULLband[:STATe]
        /// </summary>
        bool SidebandCorrectionEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:SBEMbedded:FREQuency:LOWer
        /// </summary>
        double SidebandCorrectionLowerFrequency { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:SBEMbedded:FREQuency:UPPer
        /// </summary>
        double SidebandCorrectionUpperFrequency { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:SBEMbedded:ORDer:REQuested
        /// </summary>
        int SidebandCorrectionOrder { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:DUTCorrection
        /// </summary>
        bool DUTCorrectionEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:NFIGure:NDMTime
        /// </summary>
        double CalibrationNoiseDetectorMeasTime { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:NFIGure:GDMTime
        /// </summary>
        double CalibrationGainDetectorMeasTime { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:NFIGure:SPTMeasurement
        /// </summary>
        bool CalibrationSourcePowerThroughMeasurementEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:NFIGure:SPTMeasurement[:VALue]
        /// </summary>
        double CalibrationSourcePowerThroughMeasurement { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:QUICkset:ATTenuation:OSOurce[:VALue]
        /// </summary>
        double QuicksetSourcePortAttenuation { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:QUICkset:ATTenuation:TSResult[:VALue]
        /// </summary>
        double QuicksetReceivingPortAttenuation { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:QUICkset:DUTSettings:GAIN[:VALue]
        /// </summary>
        double QuicksetDUTSettingsGain { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:QUICkset:DUTSettings:NFIGure[:VALue]
        /// </summary>
        double QuicksetDUTSettingsNF { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:QUICkset:DUTSettings:IPOWer[:VALue]
        /// </summary>
        double QuicksetDUTSettingsInputPower { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:QUICkset:TRACe:NOISe[:VALue]
        /// </summary>
        double QuicksetTraceNoise { get; set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:QUICkset:STATe
        /// </summary>
        void QuicksetApplySettings();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:CALibration:STATe?
        /// </summary>
        string CalibrationStateLabel { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:CALibration:ACRata
        /// </summary>
        void AcquireReceiverNoiseData(int receivingPort);
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:CALibration:INITiate
        /// </summary>
        void StartCalibration(int dUTOut, int dUTIn, bool extAttenuation, double attenuationNoise, double attenuationMeas);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure[:DUT]:INITiate
        /// </summary>
        void InitiateCalibration(NoiseFigureCalibrationType type);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:NFIGure:CALibration:PORT
        /// </summary>
        void InitiateMeasurement(int receivePort, int drivePort);
    }
}

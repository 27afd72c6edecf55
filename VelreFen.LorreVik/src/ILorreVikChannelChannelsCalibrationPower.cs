using System.Collections.Generic;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Power interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationPower
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Creation.
        /// </summary>
        ILorreVikChannelChannelsCalibrationPowerCoefficients Coefficients { get; }

        /// <summary>
        /// Creation.
        /// </summary>
        ILorreVikChannelChannelsCalibrationPowerRearLOOut RearLOOut { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:PSEParate:REFerence:SOURce
        /// </summary>
        string SourcePortForReceiver { get; set; }

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:PBSensor:DATA:LOSSlist:TABle?
        /// </summary>
        IEnumerable<string> QueryPowerCalibrationEmbedding { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:METer:SELect
        /// </summary>
        int PowerMeterSelect { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SOURce
        /// </summary>
        double SourcePower { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:MIMeas
        /// </summary>
        double MaximumDeviation { get; set; }

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:POW:NMEasurements
        /// </summary>
        int Sweeps { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:QUICk:VALue
        /// </summary>
        double ConvergenceFactor { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:QUICk:FLATness
        /// </summary>
        bool Flatness { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POWer:METHod
        /// </summary>
        PowerCalibrationMethod Method { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POWer:REFRec
        /// </summary>
        bool ReferenceReceiver { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:IMODulation:TONE:SELected
        /// </summary>
        void IntermodulationLowerTone();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:IMODulation:TONE:SELected
        /// </summary>
        void IntermodulationUpperTone();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:COUNt
        /// </summary>
        int NumberOfSweeps { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:OMEasure
        /// </summary>
        bool OtherSources { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POWer:SELect
        /// </summary>
        PowerCalibrationSourcePower PowerSelect { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POWer:RRATtenuation
        /// </summary>
        double ReferenceReceiverAttenuation { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:COUNt
        /// </summary>
        int NumberOfPowerCalibrations { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:FSWeep:STARt
        /// </summary>
        double PowerStartSweep { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:FSWeep:STOP
        /// </summary>
        double PowerStopSweep { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:DVER:RESult?
        /// </summary>
        IEnumerable<string> VerificationResult { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:INTerpol:DATA:CLEar
        /// </summary>
        void PowerLossListClear();

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:POW:DATA
        /// </summary>
        void WritePowerCalibrationData(string source, byte[] correctionData);

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:POW:DATA?
        /// </summary>
        byte[] ReadPowerCalibrationData(string source);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:PBSensor:DATA:LOSSlist:TECHnique
        /// </summary>
        void PowerCalibrationEmbedding(PowerCalibrationEmbeddingOffset embeddingOffset, PowerCalibrationEmbeddingType embeddingType);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:INTerpol:DATA:ACQuire
        /// </summary>
        void PowerCalibration(PowerCalibrationSourceType sourceType, int sourcePort, double frequency);

        /// <summary>
        /// Creation.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationPowerPort, RepCapPort> Port { get; }

        /// <summary>
        /// Creation.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationPowerGenerator, RepCapGenerator> Generator { get; }

        /// <summary>
        /// Creation.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationPowerCalibration, RepCapCalibration> Calibration { get; }

    }
}

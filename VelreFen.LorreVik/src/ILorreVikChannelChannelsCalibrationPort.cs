using System.Collections.Generic;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Port interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationPort
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT&lt;Port&gt;:USER
        /// </summary>
        Connector Connector { get; set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:PREFerences:REFerence[:STATe]
        /// </summary>
        bool CalibrationPowerReferenceWaves { get; set; }

       /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:REC&lt;No&gt;:GCOMpression:PGAin:CALibration&lt;No&gt;?
        /// </summary>
        bool ReceiverPowerCalibrationState {get;set;}
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:CALibration:SENSor?
        /// </summary>
        IEnumerable<double> QueryCalibrationStimulusPort { get; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:PREFerences:PORT&lt;Port&gt;[:USER]:CONNector
        /// </summary>
        void UserConnector(string connector, ConnectorGender connectorGender);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:PSEParate:DATA
        /// </summary>
        void WriteCalibrationPowerDataPort(string wave, byte[] correctionData);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:PSEParate:DATA?
        /// </summary>
        byte[] ReadCalibrationPowerDataPort(string wave);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:ACQuire
        /// </summary>
        void CalibrationPowerAcquire(CalibrationPowerAcquireWave wave, int calibrationPort,
            CalibrationPowerAcquireSource sourceType, int sourcePort, bool portFreq);


        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:PSMatrix:PORT&lt;Port&gt;:DATA
        /// </summary>
        void CalibrationSwitchingMatricesErrorCorrectionDataPort(ErrorTerm errorTerm,
            int sourceTestPort, int loadTestPort, int sourceVNAPort, int loadVNAPort, byte[] correctionData);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:PSMatrix:PORT&lt;Port&gt;:DATA?
        /// </summary>
        byte[] QueryCalibrationSwitchingMatricesErrorCorrectionDataPort(ErrorTerm errorTerm,
            int sourceTestPort, int loadTestPort, int sourceVNAPort, int loadVNAPort);

        /// <summary>
        /// Creation.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationPortSFK, RepCapSFK> SFK { get; }

    }
}

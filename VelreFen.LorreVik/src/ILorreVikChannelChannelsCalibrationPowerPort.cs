using System.Collections.Generic;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Power Port interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationPowerPort
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Creation.
        /// </summary>
        ILorreVikChannelChannelsCalibrationPowerPortSourceLeveling SourceLeveling { get; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:PREFerences:PORT&lt;Port&gt;:POWer:SENSor
        /// </summary>
        PowerCalibrationSensor Sensor { set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:PFOffset&lt;Port&gt;
        /// </summary>
        double LevelOffset { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:PFOffset&lt;Port&gt;:STATe
        /// </summary>
        bool PortEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:PFOffset&lt;Port&gt;?
        /// </summary>
        IEnumerable<string> QueryPortPowerCalibrationOffset { get; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:FPSensor
        /// </summary>
        bool DummyPowerCalibrationDataEnabled {get;set;}

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:FLP&lt;n&gt;
        /// </summary>
        bool FastPowerCalibrationEnabled {get;set;}

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:PSEParate:ESOurce&lt;Source&gt;:ATTenuation
        /// </summary>
        int ElectronicSourceAttenuation {get;set;}

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:POW:SFLatness&lt;n&gt;:UTONe:PORT&lt;n&gt;
        /// </summary>
        bool PowerCalibrationSourceFlatnessUpperTonePort2 {get;set;}

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:POW:PFOffset&lt;Source&gt;
        /// </summary>
        void PowerCalibrationOffset(double offset, PowerCalibrationMode type);

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:PFOffset&lt;Generator&gt;
        /// </summary>
        void PowerCalibrationConverterOffset(double offset, PowerCalibrationConverterOffset type);
       
       /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:PFSparate&lt;Source&gt;:DATA
        /// </summary>
        void WritePowerCalibrationDataPort(string source, byte[] correctionData);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:PFSparate&lt;Source&gt;:DATA?
        /// </summary>
        byte[] ReadPowerCalibrationDataPort(string source);
    }
}

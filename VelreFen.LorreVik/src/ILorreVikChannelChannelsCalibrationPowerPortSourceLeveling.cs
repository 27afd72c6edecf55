namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Source Leveling interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationPowerPortSourceLeveling
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SLEVel:PCONtrol
        /// </summary>
        bool PowerControl { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SLEVel:STARt[:VALue]
        /// </summary>
        double StartFrequency { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SLEVel:STOP[:VALue]
        /// </summary>
        double StopFrequency { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SLEVel:NOPoints
        /// </summary>
        int NumberOfPoints { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SLEVel:FMINimum
        /// </summary>
        double MinPower { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SLEVel:FMAXimum
        /// </summary>
        double MaxPower { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SLEVel:PSSize
        /// </summary>
        double PowerStepSize { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SLEVel:ASSize
        /// </summary>
        bool ALCStepSize { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SLEVel:ACQuire
        /// </summary>
        void Start();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SLEVel:PRESet:DELete
        /// </summary>
        void DeletePort();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SLEVel:ACLose
        /// </summary>
        void DeleteAllPort();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SLEVel:PRESet:SAVE
        /// </summary>
        void SaveDataset(string value);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SLEVel:PRESet:LOAD
        /// </summary>
        void LoadDataset(string value);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SLEVel:APClose
        /// </summary>
        void RemoveDataset();

    }
}

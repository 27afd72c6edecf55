namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the METAS interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationMETAS
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:TTL:ACTive
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CABLe:ATTRibutes?
        /// </summary>
        string CableModels { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:METas:CABLe:MOVement
        /// </summary>
        METASCableMovement CableMovement { set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:METas:CABLe:RECONnection
        /// </summary>
        METASCableMovement CableReconnection { set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:TTL:SIGNificance
        /// </summary>
        double Significance { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CABLe:ATTRibutes
        /// </summary>
        void CableType(string fileName, int[] ports);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:METas:CABLe:MOVement
        /// </summary>
        void CableMovementPorts(int[] ports);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:METas:CABLe:RECONnection
        /// </summary>
        void CableReconnectionPorts(int[] ports);
    }
}

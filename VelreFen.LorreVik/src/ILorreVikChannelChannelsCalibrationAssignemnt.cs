namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Assignment interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationAssignemnt
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CGRoup:DEVice:PORT:START
        /// </summary>
        void Start();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CGRoup:DEVice:PORT:CONFigure
        /// </summary>
        void CalibrationAssignmentConfigure(int testPort1, int calibrationUnitPort1, int testPort2);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CGRoup:DEVice:PORT:CONFigure
        /// </summary>
        void CalibrationAssignmentConfigureTestPort(int testPort1, int testPort2);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:VERify:PORT:CONTROL
        /// </summary>
        CalCheckPort CheckPortAssignment();

    }
}

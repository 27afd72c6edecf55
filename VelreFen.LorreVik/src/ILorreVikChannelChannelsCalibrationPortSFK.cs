namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Port SFK interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationPortSFK
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:DATA:PORT&lt;Port&gt;:SFK:PARameter?
        /// </summary>
        string CalibrationDataParameters(CalibrationParameter type, int index);

    }
}

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Coefficients interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationPowerCoefficients
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COEFficient:LOCation
        /// </summary>
        CoefficientCalibrationLocation Location { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COEFficient:DELete:ALL
        /// </summary>
        void ListDeleteAll(CalibrationDeEmbeddingPosition value);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COEFficient:STATe
        /// </summary>
        void Enabled(bool enabled, CalibrationDeEmbeddingPosition deEmbedding);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COEFficient:COUNt?
        /// </summary>
        int Count(CalibrationDeEmbeddingPosition deEmbeddingPosition);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COEFficient:TRACe
        /// </summary>
        void Trace(string trace, CalibrationDeEmbeddingPosition deEmbeddingPosition);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COEFficient:LIST:APPend
        /// </summary>
        void ListAppendEntry(double frequency, double transCoeff, CalibrationDeEmbeddingPosition deEmbeddingPosition);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COEFficient:LIST:INSert
        /// </summary>
        void ListInsertEntry(int listNo, double frequency, double transCoeff, CalibrationDeEmbeddingPosition deEmbeddingPosition);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COEFficient:LIST:ELEMent
        /// </summary>
        void ListQueryEntry(int listNo, out double frequency, out double transCoeff);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COEFficient:LIST:DELete
        /// </summary>
        void ListDeleteEntry(int listNo, CalibrationDeEmbeddingPosition deEmbeddingPosition);

    }
}

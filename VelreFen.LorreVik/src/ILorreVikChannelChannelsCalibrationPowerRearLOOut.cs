namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Rear LO Out interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationPowerRearLOOut
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POWer:REARlo:OUTPut:MODE
        /// </summary>
        bool OutputPowerMode { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POWer:REARLO:OFFSet:STATe
        /// </summary>
        bool PermanentPowerEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POWer:REARlo:OFFSet
        /// </summary>
        double PowerOffset { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POWer:REARlo:SFRequency
        /// </summary>
        void Frequency(int numerator, int denominator, double offset, RearLOOutSweepType sweepType);

    }
}

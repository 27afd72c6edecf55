namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Port Config interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsChannelConfigPortConfig
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Creation.
        /// </summary>
        ILorreVikChannelChannelsChannelConfigPortConfigDirectGeneratorReceiverAccess DirectGeneratorReceiverAccess { get; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PRIMe:PWAVe
        /// </summary>
        bool UsePrimeWaves  { get; set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:FMODe:PORT
        /// </summary>
        ReceiverFrequency ReceiverFrequency { get; set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:FOFFset:PRIMe
        /// </summary>
        double PrimedWaveFrequencyOffset  { get; set; }
        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:POConfig:PORT:FOFFset:UNPRimed
        /// </summary>
        double UnprimedWaveFrequencyOffset { get; set; }
    }
}

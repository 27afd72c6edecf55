namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Port interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsChannelConfigPortGroupGroupPort
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {        
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:PGRoup&lt;Group&gt;:CHAin&lt;Port&gt;:DEST
        /// </summary>
        int DestinationPort {get;set;}
    }
}

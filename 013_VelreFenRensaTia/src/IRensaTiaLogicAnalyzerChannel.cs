namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Time skew applied to a single digital channel.
    /// </summary>
    public interface IRensaTiaLogicAnalyzerChannel : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ChannelDeskew { get; set; }
    }
}

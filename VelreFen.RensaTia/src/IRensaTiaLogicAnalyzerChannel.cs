namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares the single per-logic-channel setting, a double deskew value.
    /// </summary>
    public interface IRensaTiaLogicAnalyzerChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ChannelDeskew { get; set; }
    }
}

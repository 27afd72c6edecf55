namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Trigger level for one source.
    /// </summary>
    public interface IRensaTiaTriggerChannel : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Level { get; set; }
    }
}

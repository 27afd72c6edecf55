namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// One measurement slot, grouping its settings, results and cursor view.
    /// </summary>
    public interface IRensaTiaMeasurements : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRensaTiaMeasurementsGeneralSettings GeneralSettings { get; }
        IRensaTiaResults Results { get; }
        IRensaTiaCursor Cursor { get; }
    }
}

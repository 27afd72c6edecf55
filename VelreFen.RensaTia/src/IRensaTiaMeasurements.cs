namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares one measurement slot from IRensaTia.Measurements, split into settings, results and
    /// cursor sub-groups.
    /// </summary>
    public interface IRensaTiaMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRensaTiaMeasurementsGeneralSettings GeneralSettings { get; }
        IRensaTiaResults Results { get; }
        IRensaTiaCursor Cursor { get; }
    }
}

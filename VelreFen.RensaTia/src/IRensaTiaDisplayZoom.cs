namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares zoom settings: an on/off flag plus a double scale and a double position.
    /// </summary>
    public interface IRensaTiaDisplayZoom : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ZoomEnabled { get; set; }
        double Scale { get; set; }
        double Position { get; set; }
    }
}

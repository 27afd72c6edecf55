namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Scale and Position apply to the zoom window while ZoomEnabled is set.
    /// </summary>
    public interface IRensaTiaDisplayZoom : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ZoomEnabled { get; set; }
        double Scale { get; set; }
        double Position { get; set; }
    }
}

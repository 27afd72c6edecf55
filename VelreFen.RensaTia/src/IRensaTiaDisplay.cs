namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares display settings with History and Zoom sub-groups. PersistenceTime is a double that
    /// sits beside PersistenceType, whose enum note ties it to the Time member.
    /// </summary>
    public interface IRensaTiaDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRensaTiaDisplayHistory History { get; }
        IRensaTiaDisplayZoom Zoom { get; }
        bool ContrastMode { get; set; }
        bool LCDEnabled { get; set; }
        bool TouchScreenEnabled { get; set; }
        double PersistenceTime { get; set; }
        DisplayPersistenceType PersistenceType { get; set; }
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// CList is 0, which makes it the default for a new field.
    /// </summary>
    public enum DMMarkerMode
    {
        CList = 0,
        Pulse = 1,
        Pattern = 2,
        Ratio = 3
    }
}

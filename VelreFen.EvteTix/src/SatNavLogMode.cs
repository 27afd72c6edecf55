namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavLogMode.
    /// </summary>
    public enum SatNavLogMode
    {
        /// <summary>
        /// Realtime is 0, the default value of this enum.
        /// </summary>
        Realtime , 
        Offline , 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSLoggingMode.
    /// </summary>
    public enum SatNavGNSSLoggingMode
    {
        /// <summary>
        /// Realtime is 0, the default value of this enum.
        /// </summary>
        Realtime , 
        Offline , 
    }
}

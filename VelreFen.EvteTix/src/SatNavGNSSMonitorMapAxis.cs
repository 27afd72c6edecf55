namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSMonitorMapAxis.
    /// </summary>
    public enum SatNavGNSSMonitorMapAxis
    {
        /// <summary>
        /// Grid is 0 and Circles is 1.
        /// </summary>
        Grid , 
        Circles , 
    }
}

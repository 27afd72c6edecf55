namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSMonitorType.
    /// </summary>
    public enum SatNavGNSSMonitorType
    {
        /// <summary>
        /// Implicit values run from Sky at 0 to Channels at 6.
        /// </summary>
        Sky , 
        Map , 
        Power , 
        Trajectory , 
        Attitude , 
        Tracks , 
        Channels , 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavRTDisplayType.
    /// </summary>
    public enum SatNavRTDisplayType
    {
        /// <summary>
        /// Same order as the first five members of SatNavGNSSMonitorType, Sky at 0.
        /// </summary>
        Sky , 
        Map , 
        Power , 
        Trajectory , 
        Attitude , 
    }
}

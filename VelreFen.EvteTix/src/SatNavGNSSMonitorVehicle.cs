namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSMonitorVehicle.
    /// </summary>
    public enum SatNavGNSSMonitorVehicle
    {
        /// <summary>
        /// Vehicle1 is 0, unlike SatNavVehicle, where V1 is 1.
        /// </summary>
        Vehicle1 , 
        Vehicle2 , 
    }
}

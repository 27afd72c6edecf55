namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavVehicle.
    /// </summary>
    public enum SatNavVehicle
    {
        /// <summary>
        /// Values start at 1, so the default value 0 of this type has no named member.
        /// </summary>
        V1  = 1, 
        V2  = 2, 
    }
}

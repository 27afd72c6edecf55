namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavPowerMode.
    /// </summary>
    public enum SatNavPowerMode
    {
        /// <summary>
        /// User is 0 and Auto is 1.
        /// </summary>
        User , 
        Auto , 
    }
}

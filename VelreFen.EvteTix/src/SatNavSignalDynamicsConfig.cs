namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavSignalDynamicsConfig.
    /// </summary>
    public enum SatNavSignalDynamicsConfig
    {
        /// <summary>
        /// User is 0, the default value of this enum.
        /// </summary>
        User , 
        Vel1 , 
        Vel2 , 
    }
}

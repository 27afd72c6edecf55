namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSSignalDynamicsPredefinedConfig.
    /// </summary>
    public enum SatNavGNSSSignalDynamicsPredefinedConfig
    {
        /// <summary>
        /// User is 0, the default value of this enum.
        /// </summary>
        User , 
        LowDynamics , 
        HighDynamics , 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSAWGNAutoConfiguration.
    /// </summary>
    public enum SatNavGNSSAWGNAutoConfiguration
    {
        /// <summary>
        /// Auto is 0, the default value of this enum.
        /// </summary>
        Auto , 
        Manual , 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSSignalDynamicsVelocityProfile.
    /// </summary>
    public enum SatNavGNSSSignalDynamicsVelocityProfile
    {
        /// <summary>
        /// Constant is 0 and High is 1.
        /// </summary>
        Constant , 
        High , 
    }
}

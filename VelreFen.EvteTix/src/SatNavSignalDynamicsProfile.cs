namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavSignalDynamicsProfile.
    /// </summary>
    public enum SatNavSignalDynamicsProfile
    {
        /// <summary>
        /// Constant is 0 and High is 1.
        /// </summary>
        Constant , 
        High , 
    }
}

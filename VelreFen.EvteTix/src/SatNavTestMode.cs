namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavTestMode.
    /// </summary>
    public enum SatNavTestMode
    {
        /// <summary>
        /// Navigation is 0 and Tracking is 1.
        /// </summary>
        Navigation , 
        Tracking , 
    }
}

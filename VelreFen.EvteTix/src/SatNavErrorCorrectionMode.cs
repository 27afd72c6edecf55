namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavErrorCorrectionMode.
    /// </summary>
    public enum SatNavErrorCorrectionMode
    {
        /// <summary>
        /// Auto is 0, so an uninitialised field of this type reads as Auto.
        /// </summary>
        Auto , 
        Sync , 
        User , 
    }
}

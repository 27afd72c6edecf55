namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavClockSource.
    /// </summary>
    public enum SatNavClockSource
    {
        /// <summary>
        /// Internal is 0, the default value of this enum.
        /// </summary>
        Internal , 
        ExternalLocal , 
        ExternalLegacy , 
    }
}

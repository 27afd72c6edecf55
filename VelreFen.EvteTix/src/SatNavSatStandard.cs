namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavSatStandard.
    /// </summary>
    public enum SatNavSatStandard
    {
        /// <summary>
        /// Implicit values run from GPS at 0 to Beidou at 3.
        /// </summary>
        GPS , 
        Galileo , 
        Glonass , 
        Beidou , 
    }
}

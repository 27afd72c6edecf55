namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavStandard.
    /// </summary>
    public enum SatNavStandard
    {
        /// <summary>
        /// Implicit values run from GPS at 0 to NavIC at 6.
        /// </summary>
        GPS , 
        Galileo , 
        Glonass , 
        BeiDou , 
        QZSS , 
        SBAS , 
        NavIC , 
    }
}

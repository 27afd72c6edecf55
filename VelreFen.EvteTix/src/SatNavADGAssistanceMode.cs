namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavADGAssistanceMode.
    /// </summary>
    public enum SatNavADGAssistanceMode
    {
        /// <summary>
        /// Implicit values run from GPS at 0 to Glonass at 2.
        /// </summary>
        GPS , 
        Galileo , 
        Glonass , 
    }
}

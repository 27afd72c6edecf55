namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSMarkerMode.
    /// </summary>
    public enum SatNavGNSSMarkerMode
    {
        /// <summary>
        /// Pulse is 0; values count up by declaration order to TenPulsesPerSecond at 5.
        /// </summary>
        Pulse , 
        Pattern , 
        Ratio , 
        PulsePerSecond , 
        PulsePer2Seconds , 
        TenPulsesPerSecond , 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavMarkerMode.
    /// </summary>
    public enum SatNavMarkerMode
    {
        /// <summary>
        /// Pulse is 0; Disabled is 6 and not 0, so the default value is Pulse.
        /// </summary>
        Pulse , 
        Pattern , 
        Ratio , 
        PPS , 
        PP2S , 
        Trigger , 
        Disabled , 
        PPS10 , 
    }
}

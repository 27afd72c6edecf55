namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSRTKProtocol.
    /// </summary>
    public enum SatNavGNSSRTKProtocol
    {
        /// <summary>
        /// The sole member RTCM has the value 0, the default.
        /// </summary>
        RTCM , 
    }
}

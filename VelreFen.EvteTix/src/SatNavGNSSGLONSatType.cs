namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSGLONSatType.
    /// </summary>
    public enum SatNavGNSSGLONSatType
    {
        /// <summary>
        /// Implicit values run from GLONASS at 0 to GLONASSK at 2.
        /// </summary>
        GLONASS , 
        GLONASSM , 
        GLONASSK , 
    }
}

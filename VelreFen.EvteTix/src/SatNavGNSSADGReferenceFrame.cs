namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSADGReferenceFrame.
    /// </summary>
    public enum SatNavGNSSADGReferenceFrame
    {
        /// <summary>
        /// PZ90 is 0, so a default value of this type selects PZ90 rather than WGS84.
        /// </summary>
        PZ90 , 
        WGS84 , 
    }
}

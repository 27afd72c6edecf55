namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSStreamRFBand.
    /// </summary>
    public enum SatNavGNSSStreamRFBand
    {
        /// <summary>
        /// L1 is 0, L2 is 1 and L5 is 2; values do not follow the band numbers.
        /// </summary>
        L1 , 
        L2 , 
        L5 , 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSADGDataFormat.
    /// </summary>
    public enum SatNavGNSSADGDataFormat
    {
        /// <summary>
        /// LNAV is 0 and CNAV is 1 by declaration order.
        /// </summary>
        LNAV , 
        CNAV , 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSAWGNMode.
    /// </summary>
    public enum SatNavGNSSAWGNMode
    {
        /// <summary>
        /// Add is 0 and CW is 1 by declaration order.
        /// </summary>
        Add , 
        CW , 
    }
}

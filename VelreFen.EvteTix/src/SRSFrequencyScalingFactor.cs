namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SRSFrequencyScalingFactor.
    /// </summary>
    public enum SRSFrequencyScalingFactor
    {
        /// <summary>
        /// Explicit values equal the factor itself, so PF4 casts to 4, and no member has the value
        /// 0.
        /// </summary>
        PF1  = 1, 
        PF2  = 2, 
        PF4  = 4, 
    }
}

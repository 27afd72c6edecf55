namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavLogUMotionStep.
    /// </summary>
    public enum SatNavLogUMotionStep
    {
        /// <summary>
        /// Values follow declaration order, not step size; R02S is 4.
        /// </summary>
        R1S , 
        R2S , 
        R5S , 
        R10S , 
        R02S , 
        R04S , 
        R08S , 
    }
}

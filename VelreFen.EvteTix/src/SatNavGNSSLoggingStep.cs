namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSLoggingStep.
    /// </summary>
    public enum SatNavGNSSLoggingStep
    {
        /// <summary>
        /// Values follow declaration order, not step size; R02S is 4 though its name sorts lower.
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

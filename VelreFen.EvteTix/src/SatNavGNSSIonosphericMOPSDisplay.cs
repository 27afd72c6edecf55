namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSIonosphericMOPSDisplay.
    /// </summary>
    public enum SatNavGNSSIonosphericMOPSDisplay
    {
        /// <summary>
        /// GIVEI is 0 and VerticalDelay is 1.
        /// </summary>
        GIVEI , 
        VerticalDelay , 
    }
}

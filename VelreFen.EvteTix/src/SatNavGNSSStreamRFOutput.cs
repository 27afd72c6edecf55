namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSStreamRFOutput.
    /// </summary>
    public enum SatNavGNSSStreamRFOutput
    {
        /// <summary>
        /// None is last with value 2, so the default value 0 is RFA.
        /// </summary>
        RFA , 
        RFB , 
        None , 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSSBASSystem.
    /// </summary>
    public enum SatNavGNSSSBASSystem
    {
        /// <summary>
        /// None is last with value 4, so the default value 0 is EGNOS.
        /// </summary>
        EGNOS , 
        WAAS , 
        MSAS , 
        GAGAN , 
        None , 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavSBASRegion.
    /// </summary>
    public enum SatNavSBASRegion
    {
        /// <summary>
        /// WAAS is 0 here, while in SatNavGNSSSBASSystem EGNOS is 0.
        /// </summary>
        WAAS , 
        MSAS , 
        EGNOS , 
        GAGAN , 
    }
}

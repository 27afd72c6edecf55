namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavTroposphericModel.
    /// </summary>
    public enum SatNavTroposphericModel
    {
        /// <summary>
        /// None is 0 and Stanag is 1.
        /// </summary>
        None , 
        Stanag , 
    }
}

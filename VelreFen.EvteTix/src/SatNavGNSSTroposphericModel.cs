namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSTroposphericModel.
    /// </summary>
    public enum SatNavGNSSTroposphericModel
    {
        /// <summary>
        /// None is 0, so a default value of this type selects no model.
        /// </summary>
        None , 
        STANAG , 
        MOPS , 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSIonosphericModel.
    /// </summary>
    public enum SatNavGNSSIonosphericModel
    {
        /// <summary>
        /// None is 0, so a default value of this type selects no model.
        /// </summary>
        None , 
        KLOBUCHAR , 
        MOPS , 
        NEQUICK , 
    }
}

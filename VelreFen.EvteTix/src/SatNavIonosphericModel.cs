namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavIonosphericModel.
    /// </summary>
    public enum SatNavIonosphericModel
    {
        /// <summary>
        /// None is 0 and Klobuchar is 1.
        /// </summary>
        None , 
        Klobuchar , 
    }
}

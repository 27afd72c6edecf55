namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSEnvVerticalPredefined.
    /// </summary>
    public enum SatNavGNSSEnvVerticalPredefined
    {
        /// <summary>
        /// User is 0, so a default value of this type selects User.
        /// </summary>
        User , 
        UrbanCanyonSquare , 
        UrbanCanyonLong , 
    }
}

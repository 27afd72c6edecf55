namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavObscurationEnvironment.
    /// </summary>
    public enum SatNavObscurationEnvironment
    {
        /// <summary>
        /// LineOfSight is 0; values run in declaration order to GroundSeaReflection at 4.
        /// </summary>
        LineOfSight , 
        VerticalObstacles , 
        RoadsidePlanes , 
        Full , 
        GroundSeaReflection , 
    }
}

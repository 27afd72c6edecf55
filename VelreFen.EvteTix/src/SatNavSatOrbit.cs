namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavSatOrbit.
    /// </summary>
    public enum SatNavSatOrbit
    {
        /// <summary>
        /// MEO is 0, IGSO 1 and GEO 2.
        /// </summary>
        MEO , 
        IGSO , 
        GEO , 
    }
}

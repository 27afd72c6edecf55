namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavRoMode.
    /// </summary>
    public enum SatNavRoMode
    {
        /// <summary>
        /// OneWay is 1 here but 2 in SatNavGNSSROMode, so values are not interchangeable.
        /// </summary>
        Cyclic , 
        OneWay , 
        RoundTrip , 
    }
}

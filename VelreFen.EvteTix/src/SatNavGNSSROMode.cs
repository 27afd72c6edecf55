namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSROMode.
    /// </summary>
    public enum SatNavGNSSROMode
    {
        /// <summary>
        /// Cyclic is 0; note the order differs from SatNavRoMode, where OneWay is 1.
        /// </summary>
        Cyclic , 
        RoundTrip , 
        OneWay , 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavSimulationMode.
    /// </summary>
    public enum SatNavSimulationMode
    {
        /// <summary>
        /// Static is 0, the default value of this enum.
        /// </summary>
        Static , 
        Auto , 
        User , 
    }
}

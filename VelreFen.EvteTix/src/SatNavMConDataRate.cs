namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavMConDataRate.
    /// </summary>
    public enum SatNavMConDataRate
    {
        /// <summary>
        /// Values are indices from 0, not rates; Data1000Hz is 3.
        /// </summary>
        Data50Hz , 
        Data100Hz , 
        Data250Hz , 
        Data1000Hz , 
    }
}

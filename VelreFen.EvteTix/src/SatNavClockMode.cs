namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavClockMode.
    /// </summary>
    public enum SatNavClockMode
    {
        /// <summary>
        /// Chip is 0 and MultipleChip is 1, since no explicit values are given.
        /// </summary>
        Chip , 
        MultipleChip , 
    }
}

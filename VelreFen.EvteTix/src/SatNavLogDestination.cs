namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavLogDestination.
    /// </summary>
    public enum SatNavLogDestination
    {
        /// <summary>
        /// File is 0 and Stream is 1.
        /// </summary>
        File , 
        Stream , 
    }
}

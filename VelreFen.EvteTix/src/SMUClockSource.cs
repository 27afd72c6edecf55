namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SMUClockSource.
    /// </summary>
    public enum SMUClockSource
    {
        /// <summary>
        /// Explicit values fix Internal at 0 and Elclock at 3, whatever the order.
        /// </summary>
        Internal  = 0, 
        External  = 1, 
        AInternal  = 2, 
        Elclock  = 3, 
    }
}

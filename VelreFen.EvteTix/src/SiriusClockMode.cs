namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SiriusClockMode.
    /// </summary>
    public enum SiriusClockMode
    {
        /// <summary>
        /// Symbol is 0 and MultipleSymbol is 1.
        /// </summary>
        Symbol , 
        MultipleSymbol , 
    }
}

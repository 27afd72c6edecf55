namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavSATModulation.
    /// </summary>
    public enum SatNavSATModulation
    {
        /// <summary>
        /// BPSK is 0 and CBOC is 1.
        /// </summary>
        BPSK , 
        CBOC , 
    }
}

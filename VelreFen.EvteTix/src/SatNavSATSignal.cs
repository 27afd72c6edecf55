namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavSATSignal.
    /// </summary>
    public enum SatNavSATSignal
    {
        /// <summary>
        /// Implicit values run from CAC at 0 to RCA at 5.
        /// </summary>
        CAC , 
        PCOD , 
        CAPQ , 
        CAPI , 
        E1D , 
        RCA , 
    }
}

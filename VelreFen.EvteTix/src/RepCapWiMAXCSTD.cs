namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapWiMAXCSTD.
    /// </summary>
    public enum RepCapWiMAXCSTD
    {
        /// <summary>
        /// Explicit values equal the suffix, 0 and 1.
        /// </summary>
        CSTD0  = 0, 
        CSTD1  = 1, 
    }
}

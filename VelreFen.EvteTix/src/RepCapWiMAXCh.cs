namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapWiMAXCh.
    /// </summary>
    public enum RepCapWiMAXCh
    {
        /// <summary>
        /// Explicit values equal the suffix, from 0 to 5.
        /// </summary>
        Ch0  = 0, 
        Ch1  = 1, 
        Ch2  = 2, 
        Ch3  = 3, 
        Ch4  = 4, 
        Ch5  = 5, 
    }
}

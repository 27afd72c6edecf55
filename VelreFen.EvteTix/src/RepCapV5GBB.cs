namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapV5GBB.
    /// </summary>
    public enum RepCapV5GBB
    {
        /// <summary>
        /// Explicit values equal the name suffix, from 0 to 7, so order changes keep each value.
        /// </summary>
        V5GBB0  = 0, 
        V5GBB1  = 1, 
        V5GBB2  = 2, 
        V5GBB3  = 3, 
        V5GBB4  = 4, 
        V5GBB5  = 5, 
        V5GBB6  = 6, 
        V5GBB7  = 7, 
    }
}

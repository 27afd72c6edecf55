namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapV5GLayer.
    /// </summary>
    public enum RepCapV5GLayer
    {
        /// <summary>
        /// Explicit values equal the suffix, 0 and 1.
        /// </summary>
        V5GLayer0  = 0, 
        V5GLayer1  = 1, 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapV5GCell.
    /// </summary>
    public enum RepCapV5GCell
    {
        /// <summary>
        /// V5GCell0 is 0, so each value equals its name suffix.
        /// </summary>
        V5GCell0 , 
        V5GCell1 , 
        V5GCell2 , 
        V5GCell3 , 
    }
}

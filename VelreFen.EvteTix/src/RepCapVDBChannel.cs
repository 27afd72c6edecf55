namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapVDBChannel.
    /// </summary>
    public enum RepCapVDBChannel
    {
        /// <summary>
        /// Values are one below the name number; VDBC1 is 0 and VDBC8 is 7.
        /// </summary>
        VDBC1  = 0, 
        VDBC2  = 1, 
        VDBC3  = 2, 
        VDBC4  = 3, 
        VDBC5  = 4, 
        VDBC6  = 5, 
        VDBC7  = 6, 
        VDBC8  = 7, 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapWiMAXZone.
    /// </summary>
    public enum RepCapWiMAXZone
    {
        /// <summary>
        /// Zone0 is 0, so each value equals its name suffix.
        /// </summary>
        Zone0 , 
        Zone1 , 
        Zone2 , 
        Zone3 , 
        Zone4 , 
        Zone5 , 
        Zone6 , 
        Zone7 , 
    }
}

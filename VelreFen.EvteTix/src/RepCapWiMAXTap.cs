namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapWiMAXTap.
    /// </summary>
    public enum RepCapWiMAXTap
    {
        /// <summary>
        /// WiMAXTap0 is 0, so each value equals its name suffix.
        /// </summary>
        WiMAXTap0 , 
        WiMAXTap1 , 
        WiMAXTap2 , 
        WiMAXTap3 , 
        WiMAXTap4 , 
    }
}

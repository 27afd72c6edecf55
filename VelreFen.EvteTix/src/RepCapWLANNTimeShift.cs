namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapWLANNTimeShift.
    /// </summary>
    public enum RepCapWLANNTimeShift
    {
        /// <summary>
        /// WLANNTS1 is 0, so each value is one below its name's number, up to 7.
        /// </summary>
        WLANNTS1 , 
        WLANNTS2 , 
        WLANNTS3 , 
        WLANNTS4 , 
        WLANNTS5 , 
        WLANNTS6 , 
        WLANNTS7 , 
        WLANNTS8 , 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapWLANNStation.
    /// </summary>
    public enum RepCapWLANNStation
    {
        /// <summary>
        /// WLANNStation1 is 0 and WLANNStation2 is 1.
        /// </summary>
        WLANNStation1 , 
        WLANNStation2 , 
    }
}

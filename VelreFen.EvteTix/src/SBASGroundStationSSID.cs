namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SBASGroundStationSSID.
    /// </summary>
    public enum SBASGroundStationSSID
    {
        /// <summary>
        /// Letters map to explicit values in alphabet order, A being 0 and H being 7.
        /// </summary>
        A  = 0, 
        B  = 1, 
        C  = 2, 
        D  = 3, 
        E  = 4, 
        F  = 5, 
        G  = 6, 
        H  = 7, 
    }
}

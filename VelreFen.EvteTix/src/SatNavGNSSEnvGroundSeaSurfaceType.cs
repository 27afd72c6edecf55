namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSEnvGroundSeaSurfaceType.
    /// </summary>
    public enum SatNavGNSSEnvGroundSeaSurfaceType
    {
        /// <summary>
        /// User is 0, and the surface types follow from 1 to 5.
        /// </summary>
        User , 
        Dry , 
        MediumDry , 
        Wet , 
        Water , 
        Sea , 
    }
}

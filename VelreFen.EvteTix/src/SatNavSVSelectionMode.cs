namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavSVSelectionMode.
    /// </summary>
    public enum SatNavSVSelectionMode
    {
        /// <summary>
        /// Manual is 0, the default value of this enum.
        /// </summary>
        Manual , 
        ElevationAngle , 
        VisibilityTime , 
        DOP , 
        AdaptiveDOP , 
    }
}

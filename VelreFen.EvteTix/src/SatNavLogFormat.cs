namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavLogFormat.
    /// </summary>
    public enum SatNavLogFormat
    {
        /// <summary>
        /// The sole member CSV has the value 0, the default.
        /// </summary>
        CSV , 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SecurityUpdatePolicy.
    /// </summary>
    public enum SecurityUpdatePolicy
    {
        /// <summary>
        /// Strict is 0, so a default value of this type selects Strict.
        /// </summary>
        Strict , 
        Confirm , 
        Ignore , 
    }
}

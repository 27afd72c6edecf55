namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSSARMode.
    /// </summary>
    public enum SatNavGNSSSARMode
    {
        /// <summary>
        /// Spare is 0, the default value of this enum.
        /// </summary>
        Spare , 
        SRLM , 
        LRLM , 
    }
}

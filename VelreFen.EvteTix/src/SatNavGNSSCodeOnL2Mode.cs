namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSCodeOnL2Mode.
    /// </summary>
    public enum SatNavGNSSCodeOnL2Mode
    {
        /// <summary>
        /// Reserved is 0, so a default value of this type is Reserved.
        /// </summary>
        Reserved , 
        PCode , 
        CACode , 
    }
}

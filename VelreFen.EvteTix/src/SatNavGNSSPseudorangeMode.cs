namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSPseudorangeMode.
    /// </summary>
    public enum SatNavGNSSPseudorangeMode
    {
        /// <summary>
        /// FSBAS is 0, the default value of this enum.
        /// </summary>
        FSBAS , 
        Constant , 
        Profile , 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSReceiverEnvFullScale.
    /// </summary>
    public enum SatNavGNSSReceiverEnvFullScale
    {
        /// <summary>
        /// Time is 0 and Distance is 1.
        /// </summary>
        Time , 
        Distance , 
    }
}

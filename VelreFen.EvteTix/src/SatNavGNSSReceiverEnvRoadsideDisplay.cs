namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSReceiverEnvRoadsideDisplay.
    /// </summary>
    public enum SatNavGNSSReceiverEnvRoadsideDisplay
    {
        /// <summary>
        /// Distance is 0 and Height is 1.
        /// </summary>
        Distance , 
        Height , 
    }
}

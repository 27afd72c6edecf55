namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSReceiverEnvPhysicalModel.
    /// </summary>
    public enum SatNavGNSSReceiverEnvPhysicalModel
    {
        /// <summary>
        /// Obscuration is 0 and Multipath is 1.
        /// </summary>
        Obscuration , 
        Multipath , 
    }
}

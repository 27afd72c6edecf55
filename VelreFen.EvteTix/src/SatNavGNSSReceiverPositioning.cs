namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSReceiverPositioning.
    /// </summary>
    public enum SatNavGNSSReceiverPositioning
    {
        /// <summary>
        /// Static is 0, so a default value of this type selects Static.
        /// </summary>
        Static , 
        Moving , 
        HIL , 
    }
}

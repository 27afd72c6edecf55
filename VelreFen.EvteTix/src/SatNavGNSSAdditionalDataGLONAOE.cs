namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSAdditionalDataGLONAOE.
    /// </summary>
    public enum SatNavGNSSAdditionalDataGLONAOE
    {
        /// <summary>
        /// Implicit values run from A30M at 0 to A60M at 2.
        /// </summary>
        A30M , 
        A45M , 
        A60M , 
    }
}

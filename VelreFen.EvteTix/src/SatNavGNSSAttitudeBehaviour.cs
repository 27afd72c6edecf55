namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSAttitudeBehaviour.
    /// </summary>
    public enum SatNavGNSSAttitudeBehaviour
    {
        /// <summary>
        /// Implicit values run from Constant at 0 to Remote at 4.
        /// </summary>
        Constant , 
        File , 
        Motion , 
        Spinning , 
        Remote , 
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSGLONTbAlignment.
    /// </summary>
    public enum SatNavGNSSGLONTbAlignment
    {
        /// <summary>
        /// Even is 0 and Odd is 1 by declaration order.
        /// </summary>
        Even , 
        Odd , 
    }
}

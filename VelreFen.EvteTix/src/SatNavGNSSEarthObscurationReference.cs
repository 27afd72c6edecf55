namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSEarthObscurationReference.
    /// </summary>
    public enum SatNavGNSSEarthObscurationReference
    {
        /// <summary>
        /// EarthTangent is 0 and LocalHorizon is 1.
        /// </summary>
        EarthTangent , 
        LocalHorizon , 
    }
}

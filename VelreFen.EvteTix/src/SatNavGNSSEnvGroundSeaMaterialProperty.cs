namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSEnvGroundSeaMaterialProperty.
    /// </summary>
    public enum SatNavGNSSEnvGroundSeaMaterialProperty
    {
        /// <summary>
        /// Permitivity is 0, the default value of this enum.
        /// </summary>
        Permitivity , 
        PowerLoss , 
    }
}
